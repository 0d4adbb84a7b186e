// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the id column of an id bag.
using System;

namespace Castle.ActiveRecord
{
    public class CollectionIDAttribute : Attribute
    {
        public CollectionIDAttribute(CollectionIDType generator, string column, string ColumnType)
        {
            this.Generator = generator;
            this.Column = column;
            this.ColumnType = ColumnType;
        }

        public CollectionIDType Generator { get; set; }

        public string Column { get; set; }

        public string ColumnType { get; set; }
    }
}
