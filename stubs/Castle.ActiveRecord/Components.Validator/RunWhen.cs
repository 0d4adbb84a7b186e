// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): when a validator runs. The 001 fakes name no value of it.
namespace Castle.Components.Validator
{
    public enum RunWhen
    {
    }
}
