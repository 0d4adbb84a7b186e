// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the scopes of the current
// thread.
namespace Castle.ActiveRecord.Framework.Scopes
{
    public class ThreadScopeInfo : AbstractThreadScopeInfo
    {
    }
}
