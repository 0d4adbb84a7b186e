// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a field.
using System;

namespace Castle.ActiveRecord
{
    public class FieldAttribute : WithAccessAttribute
    {
        public FieldAttribute() { }

        public FieldAttribute(string column)
        {
            this.Column = column;
        }

        public FieldAttribute(string column, string type)
        {
            this.Column = column;
            this.ColumnType = type;
        }

        public string Column { get; set; }

        public string ColumnType { get; set; }
    }
}
