// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): thrown by transaction
// scopes.
using System;
using System.Runtime.Serialization;

namespace Castle.ActiveRecord.Framework
{
    public class TransactionException : Exception
    {
        protected TransactionException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public TransactionException(string message) : base(message)
        {
        }

        public TransactionException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
