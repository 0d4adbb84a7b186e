// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): runs the validators of an object (the run itself is not rebuilt).
namespace Castle.Components.Validator
{
    public class ValidatorRunner : IValidatorRunner
    {
    }
}
