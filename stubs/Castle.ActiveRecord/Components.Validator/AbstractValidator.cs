// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): base of the validators: its message key and browser support (running it is not rebuilt).
using System.Collections;
using System.Reflection;

namespace Castle.Components.Validator
{
    public abstract class AbstractValidator : IValidator, IPropertyAccessAware
    {
        protected virtual string MessageKey
        {
            get { return null; }
        }

        public virtual bool SupportsBrowserValidation
        {
            get { return false; }
        }

        public virtual void Initialize(IValidatorRegistry validationRegistry, PropertyInfo property)
        {
            throw Castle.ActiveRecord.StandIn.NotRebuilt("AbstractValidator.Initialize");
        }

        public abstract bool IsValid(object instance, object fieldValue);

        protected virtual string BuildErrorMessage()
        {
            throw Castle.ActiveRecord.StandIn.NotRebuilt("AbstractValidator.BuildErrorMessage");
        }

        public virtual void ApplyBrowserValidation(BrowserValidationConfiguration config, InputElementType inputType, IBrowserValidationGenerator generator, IDictionary attributes, string target)
        {
        }
    }
}
