// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a record was not found.
using System;

namespace Castle.ActiveRecord
{
    public class NotFoundException : Exception
    {
        public NotFoundException(string message) : base(message) { }

        public NotFoundException(string message, Exception innerException) : base(message, innerException) { }
    }
}
