// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an object failed validation: the messages, overall and per property.
using System;
using System.Collections;
using System.Runtime.Serialization;
using Castle.Components.Validator;

namespace Castle.ActiveRecord
{
    [Serializable]
    public class ActiveRecordValidationException : ValidationException
    {
        public ActiveRecordValidationException(string message)
            : base(message)
        {
        }

        public ActiveRecordValidationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public ActiveRecordValidationException(string message, string[] validationErrorMessages, IDictionary propertiesValidationErrorMessages)
            : base(message, validationErrorMessages)
        {
            this.PropertiesValidationErrorMessages = propertiesValidationErrorMessages;
        }

        public ActiveRecordValidationException(string message, Exception innerException, string[] validationErrorMessages, IDictionary propertiesValidationErrorMessages)
            : base(message, innerException, validationErrorMessages)
        {
            this.PropertiesValidationErrorMessages = propertiesValidationErrorMessages;
        }

        protected ActiveRecordValidationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public IDictionary PropertiesValidationErrorMessages { get; private set; }
    }
}
