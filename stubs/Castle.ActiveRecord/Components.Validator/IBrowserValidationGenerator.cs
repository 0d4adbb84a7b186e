// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): writes the browser side of a validation.
namespace Castle.Components.Validator
{
    public interface IBrowserValidationGenerator
    {
    }
}
