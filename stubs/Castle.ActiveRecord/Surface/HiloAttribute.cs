// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the hi/lo table of a key generator.
using System;

namespace Castle.ActiveRecord
{
    public class HiloAttribute : Attribute
    {
        public HiloAttribute() { }

        public HiloAttribute(string table, string column, int maxlo)
        {
            this.Table = table;
            this.Column = column;
            this.Maxlo = maxlo;
        }

        public string Table { get; set; }

        public string Column { get; set; }

        public int Maxlo { get; set; }
    }
}
