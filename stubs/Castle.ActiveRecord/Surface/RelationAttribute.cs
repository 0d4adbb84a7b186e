// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): base of the attributes of many-valued associations.
using System;

namespace Castle.ActiveRecord
{
    public class RelationAttribute : WithAccessOptionalTableAttribute
    {
        public RelationAttribute() { }

        public Type MapType { get; set; }

        public RelationType RelationType { get; set; }
    }
}
