// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): keeps the validators of each type.
namespace Castle.Components.Validator
{
    public interface IValidatorRegistry
    {
    }
}
