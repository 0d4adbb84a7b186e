// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a scope whose sessions are shared by the code run inside it (the scope machinery is Castle's engine, not rebuilt).
using Castle.ActiveRecord.Framework.Scopes;

namespace Castle.ActiveRecord
{
    public class SessionScope : AbstractScope
    {
        public SessionScope()
            : this(default(FlushAction))
        {
        }

        public SessionScope(FlushAction flushAction)
            : this(flushAction, default(SessionScopeType))
        {
        }

        public SessionScope(FlushAction flushAction, SessionScopeType type)
            : base(flushAction, type)
        {
        }
    }
}
