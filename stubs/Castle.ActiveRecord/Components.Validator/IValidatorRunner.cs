// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): runs the validators of an object.
namespace Castle.Components.Validator
{
    public interface IValidatorRunner
    {
    }
}
