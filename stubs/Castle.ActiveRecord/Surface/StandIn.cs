// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): what the members that need Castle's engine (not rebuilt here) throw.
using System;

namespace Castle.ActiveRecord
{
    internal static class StandIn
    {
        internal static NotSupportedException NotRebuilt(string member)
        {
            return new NotSupportedException("Castle ActiveRecord stand-in: " + member + " needs Castle's engine, which is not rebuilt here.");
        }
    }
}
