// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): a validator of one property.
namespace Castle.Components.Validator
{
    public interface IValidator
    {
    }
}
