// Stand-in for Castle ActiveRecord 3.0: members of [Property] (a mapped column).
namespace Castle.ActiveRecord
{
    public partial class PropertyAttribute
    {
        public PropertyAttribute() { }

        public PropertyAttribute(string column)
        {
            Column = column;
        }

        public PropertyAttribute(string column, string type)
        {
            Column = column;
            ColumnType = type;
        }

        /// <summary>NHibernate type of the column (kept; the mapping takes the property's type).</summary>
        public string ColumnType { get; set; }

        /// <summary>Column of the property; the property name when not given.</summary>
        public string Column { get; set; }

        /// <summary>Whether inserts write the column; true when not given.</summary>
        public bool Insert { get; set; } = true;

        /// <summary>Whether updates write the column; true when not given.</summary>
        public bool Update { get; set; } = true;
    }
}
