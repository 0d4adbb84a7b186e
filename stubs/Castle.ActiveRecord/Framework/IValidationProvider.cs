// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): what validates an object: whether it is valid and the error messages.
using System.Collections;
using Castle.Components.Validator;

namespace Castle.ActiveRecord.Framework
{
    public interface IValidationProvider
    {
        bool IsValid();

        bool IsValid(RunWhen runWhen);

        string[] ValidationErrorMessages { get; }

        IDictionary PropertiesValidationErrorMessages { get; }
    }
}
