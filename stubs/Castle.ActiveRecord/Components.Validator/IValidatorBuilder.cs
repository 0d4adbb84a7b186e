// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): an attribute that builds a validator.
namespace Castle.Components.Validator
{
    public interface IValidatorBuilder
    {
    }
}
