// Stand-in for Castle ActiveRecord 3.0: members of [Property] (a mapped column).
namespace Castle.ActiveRecord
{
    public partial class PropertyAttribute
    {
        public PropertyAttribute() { }

        /// <summary>Column of the property; the property name when not given.</summary>
        public string Column { get; set; }
    }
}
