// Stand-in for Castle.Components.Validator (not served by any registry here; built in the Castle
// ActiveRecord stand-in project): validation failed, with its error messages.
using System;
using System.Runtime.Serialization;

namespace Castle.Components.Validator
{
    [Serializable]
    public class ValidationException : Exception
    {
        public ValidationException(string message)
            : base(message)
        {
        }

        public ValidationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public ValidationException(string message, string[] errorMessages)
            : base(message)
        {
            this.ValidationErrorMessages = errorMessages;
        }

        public ValidationException(string message, Exception innerException, string[] errorMessages)
            : base(message, innerException)
        {
            this.ValidationErrorMessages = errorMessages;
        }

        protected ValidationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public string[] ValidationErrorMessages { get; private set; }
    }
}
