// Stand-in for Castle ActiveRecord 3.0: members of [CompositeKey] (a key object whose [KeyProperty] members are the key columns).
namespace Castle.ActiveRecord
{
    public partial class CompositeKeyAttribute
    {
        public CompositeKeyAttribute() { }
    }
}
