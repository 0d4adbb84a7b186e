// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a table joined to the class's own table.
using System;

namespace Castle.ActiveRecord
{
    public class JoinedTableAttribute : Attribute
    {
        public JoinedTableAttribute(string table)
        {
            this.Table = table;
        }

        public string Table { get; set; }
    }
}
