// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a timestamp column.
using System;

namespace Castle.ActiveRecord
{
    public class TimestampAttribute : WithAccessAttribute
    {
        public TimestampAttribute() { }

        public TimestampAttribute(string column)
        {
            this.Column = column;
        }

        public string Column { get; set; }
    }
}
