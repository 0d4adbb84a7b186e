// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a mapping attribute that may name its own table.
using System;

namespace Castle.ActiveRecord
{
    public class WithAccessOptionalTableAttribute : WithAccessAttribute
    {
        public WithAccessOptionalTableAttribute() { }

        public string Table { get; set; }

        public string Schema { get; set; }
    }
}
