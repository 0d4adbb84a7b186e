// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): where the scopes of a
// thread are kept.
using System.Collections;

namespace Castle.ActiveRecord.Framework
{
    public interface IThreadScopeInfo
    {
        ISessionScope GetRegisteredScope();

        void RegisterScope(ISessionScope scope);

        void UnRegisterScope(ISessionScope scope);

        Stack CurrentStack { get; }

        bool HasInitializedScope { get; }
    }
}
