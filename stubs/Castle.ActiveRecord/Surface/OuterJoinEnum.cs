// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): outer join fetching of an association. The 001 fakes name no value of it.
namespace Castle.ActiveRecord
{
    public enum OuterJoinEnum
    {
    }
}
