// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): thrown by the scope
// machinery.
using System;
using System.Runtime.Serialization;

namespace Castle.ActiveRecord.Framework.Scopes
{
    public class ScopeMachineryException : Exception
    {
        protected ScopeMachineryException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public ScopeMachineryException(string message) : base(message)
        {
        }
    }
}
