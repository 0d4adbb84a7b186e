// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): keeps the session scopes of the current thread.
namespace Castle.ActiveRecord.Framework
{
    public interface IThreadScopeInfo
    {
    }
}
