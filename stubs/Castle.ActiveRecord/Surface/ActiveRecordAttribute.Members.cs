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

        /// <summary>Table of the class; the class name when not given.</summary>
        public string Table { get; set; }
    }
}
