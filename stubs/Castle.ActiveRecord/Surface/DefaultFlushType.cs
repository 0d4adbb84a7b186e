// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): how sessions flush by default. The 001 fakes name no value of it.
namespace Castle.ActiveRecord
{
    public enum DefaultFlushType
    {
    }
}
