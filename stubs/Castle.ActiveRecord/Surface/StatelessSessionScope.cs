// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a scope of stateless sessions (the scope machinery is Castle's engine, not rebuilt).
using Castle.ActiveRecord.Framework.Scopes;

namespace Castle.ActiveRecord
{
    public class StatelessSessionScope : AbstractScope
    {
        public StatelessSessionScope()
            : base(default(FlushAction), default(SessionScopeType))
        {
        }
    }
}
