// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): a validator that reads the property it validates.
namespace Castle.Components.Validator
{
    public interface IPropertyAccessAware
    {
    }
}
