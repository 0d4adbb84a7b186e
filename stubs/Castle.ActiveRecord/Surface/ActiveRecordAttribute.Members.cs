// Stand-in for Castle ActiveRecord 3.0: members of [ActiveRecord] (the class's table).
namespace Castle.ActiveRecord
{
    public partial class ActiveRecordAttribute
    {
        public ActiveRecordAttribute() { }

        public ActiveRecordAttribute(string table)
        {
            Table = table;
        }

        public ActiveRecordAttribute(string table, string schema)
        {
            Table = table;
            Schema = schema;
        }

        /// <summary>Table of the class; the class name when not given.</summary>
        public string Table { get; set; }

        /// <summary>Schema of the table (kept; the mapping does not use it).</summary>
        public string Schema { get; set; }
    }
}
