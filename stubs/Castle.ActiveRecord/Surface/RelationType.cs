// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the collection type of a many-valued association. The 001 fakes name no value of it.
namespace Castle.ActiveRecord
{
    public enum RelationType
    {
    }
}
