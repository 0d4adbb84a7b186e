// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a component.
using System;

namespace Castle.ActiveRecord
{
    public class NestedAttribute : WithAccessAttribute
    {
        public NestedAttribute() { }

        public NestedAttribute(string columnPrefix)
        {
            this.ColumnPrefix = columnPrefix;
        }

        public string ColumnPrefix { get; set; }
    }
}
