// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): validates that a property's value is unique in its table.
using System;
using Castle.Components.Validator;

namespace Castle.ActiveRecord
{
    public class ValidateIsUniqueAttribute : Attribute, IValidatorBuilder
    {
        public ValidateIsUniqueAttribute() { }

        public ValidateIsUniqueAttribute(string errorMessage)
        {
            this.ErrorMessage = errorMessage;
        }

        public string ErrorMessage { get; set; }
    }
}
