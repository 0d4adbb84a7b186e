// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the base of the thread
// scope stores.
using System.Collections;

namespace Castle.ActiveRecord.Framework.Scopes
{
    public abstract class AbstractThreadScopeInfo : IThreadScopeInfo
    {
        public virtual Stack CurrentStack { get; set; }

        public ISessionScope GetRegisteredScope()
        {
            throw StandIn.NotRebuilt("AbstractThreadScopeInfo.GetRegisteredScope");
        }

        public void RegisterScope(ISessionScope scope)
        {
            throw StandIn.NotRebuilt("AbstractThreadScopeInfo.RegisterScope");
        }

        public void UnRegisterScope(ISessionScope scope)
        {
            throw StandIn.NotRebuilt("AbstractThreadScopeInfo.UnRegisterScope");
        }

        public bool HasInitializedScope { get; set; }
    }
}
