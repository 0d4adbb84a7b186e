// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the reference from a component to its owner.
using System;

namespace Castle.ActiveRecord
{
    public class NestedParentReferenceAttribute : WithAccessAttribute
    {
        public NestedParentReferenceAttribute() { }
    }
}
