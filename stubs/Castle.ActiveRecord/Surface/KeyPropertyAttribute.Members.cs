// Stand-in for Castle ActiveRecord 3.0: members of [KeyProperty] (one column of a composite key class).
namespace Castle.ActiveRecord
{
    public partial class KeyPropertyAttribute
    {
        public KeyPropertyAttribute() { }
    }
}
