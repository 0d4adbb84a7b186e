// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): thrown when ActiveRecord
// cannot start.
using System;
using System.Runtime.Serialization;

namespace Castle.ActiveRecord.Framework
{
    public class ActiveRecordInitializationException : Exception
    {
        protected ActiveRecordInitializationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public ActiveRecordInitializationException(string message) : base(message)
        {
        }

        public ActiveRecordInitializationException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
