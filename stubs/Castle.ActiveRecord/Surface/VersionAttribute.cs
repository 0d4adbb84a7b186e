// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a version column.
using System;

namespace Castle.ActiveRecord
{
    public class VersionAttribute : WithAccessAttribute
    {
        public VersionAttribute() { }

        public VersionAttribute(string column)
        {
            this.Column = column;
        }

        public string Column { get; set; }
    }
}
