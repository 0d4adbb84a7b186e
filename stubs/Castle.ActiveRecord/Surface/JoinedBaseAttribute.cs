// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): marks the base class of a joined-subclass hierarchy.
using System;

namespace Castle.ActiveRecord
{
    public class JoinedBaseAttribute : Attribute
    {
        public JoinedBaseAttribute() { }
    }
}
