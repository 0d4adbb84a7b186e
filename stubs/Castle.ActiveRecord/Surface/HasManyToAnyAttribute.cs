// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a collection of associations to several classes.
using System;

namespace Castle.ActiveRecord
{
    public class HasManyToAnyAttribute : HasManyAttribute
    {
        public HasManyToAnyAttribute(Type mapType, string keyColum, string table, Type idType, string typeColumn, string idColumn) : base(mapType, keyColum, table)
        {
            this.IdType = idType;
            this.TypeColumn = typeColumn;
            this.IdColumn = idColumn;
        }

        public Type IdType { get; set; }

        public string TypeColumn { get; set; }

        public string IdColumn { get; set; }
    }
}
