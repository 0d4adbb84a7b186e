// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): the settings of browser validation.
namespace Castle.Components.Validator
{
    public class BrowserValidationConfiguration
    {
    }
}
