// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the direction of an
// ordering. The 001 fakes name no value of it.
namespace Castle.ActiveRecord.Queries
{
    public enum OrderMode
    {
    }
}
