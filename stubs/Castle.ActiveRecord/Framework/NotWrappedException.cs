// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): thrown when the stateless
// session wrapper cannot answer.
using System;

namespace Castle.ActiveRecord.Framework
{
    public class NotWrappedException : Exception
    {
    }
}
