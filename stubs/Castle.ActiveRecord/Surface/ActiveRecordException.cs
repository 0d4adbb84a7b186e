// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an error of ActiveRecord.
using System;
using System.Runtime.Serialization;

namespace Castle.ActiveRecord
{
    [Serializable]
    public class ActiveRecordException : Exception
    {
        public ActiveRecordException(string message)
            : base(message)
        {
        }

        public ActiveRecordException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected ActiveRecordException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
