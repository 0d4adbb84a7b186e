// Stand-in for Castle ActiveRecord 3.0: members of [PrimaryKey] (a one-column key, assigned by the code).
namespace Castle.ActiveRecord
{
    public partial class PrimaryKeyAttribute
    {
        public PrimaryKeyAttribute() { }

        /// <summary>Column of the key; the property name when not given.</summary>
        public string Column { get; set; }
    }
}
