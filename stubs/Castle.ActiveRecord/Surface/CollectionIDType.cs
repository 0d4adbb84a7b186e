// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the generator of a collection id. The 001 fakes name no value of it.
namespace Castle.ActiveRecord
{
    public enum CollectionIDType
    {
    }
}
