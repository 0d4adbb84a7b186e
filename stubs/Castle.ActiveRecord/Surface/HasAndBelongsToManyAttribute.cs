// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a many-to-many collection.
using System;

namespace Castle.ActiveRecord
{
    public class HasAndBelongsToManyAttribute : RelationAttribute
    {
        public HasAndBelongsToManyAttribute() { }

        public HasAndBelongsToManyAttribute(Type mapType)
        {
            this.MapType = mapType;
        }

        public HasAndBelongsToManyAttribute(Type mapType, RelationType type)
        {
            this.MapType = mapType;
            this.RelationType = type;
        }
    }
}
