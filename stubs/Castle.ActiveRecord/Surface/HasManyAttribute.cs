// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a one-to-many collection.
using System;

namespace Castle.ActiveRecord
{
    public class HasManyAttribute : RelationAttribute
    {
        public HasManyAttribute() { }

        public HasManyAttribute(Type mapType)
        {
            this.MapType = mapType;
        }

        public HasManyAttribute(Type mapType, string keyColumn, string table)
        {
            this.MapType = mapType;
            this.KeyColumn = keyColumn;
            this.Table = table;
        }

        public string KeyColumn { get; set; }
    }
}
