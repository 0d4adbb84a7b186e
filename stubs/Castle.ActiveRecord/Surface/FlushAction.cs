// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): when a session scope flushes. The 001 fakes name no value of it.
namespace Castle.ActiveRecord
{
    public enum FlushAction
    {
    }
}
