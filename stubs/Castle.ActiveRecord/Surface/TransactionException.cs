// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an error of a transaction scope.
using System;
using System.Runtime.Serialization;

namespace Castle.ActiveRecord
{
    [Serializable]
    public class TransactionException : ActiveRecordException
    {
        public TransactionException(string message)
            : base(message)
        {
        }

        public TransactionException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected TransactionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
