// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the one access point to
// the thread scopes.
using System.Collections;

namespace Castle.ActiveRecord.Framework.Scopes
{
    public class ThreadScopeAccessor : IThreadScopeInfo
    {
        public ISessionScope GetRegisteredScope()
        {
            throw StandIn.NotRebuilt("ThreadScopeAccessor.GetRegisteredScope");
        }

        public void RegisterScope(ISessionScope scope)
        {
            throw StandIn.NotRebuilt("ThreadScopeAccessor.RegisterScope");
        }

        public void UnRegisterScope(ISessionScope scope)
        {
            throw StandIn.NotRebuilt("ThreadScopeAccessor.UnRegisterScope");
        }

        public Stack CurrentStack { get; set; }

        public bool HasInitializedScope { get; set; }
    }
}
