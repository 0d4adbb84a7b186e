// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an NHibernate stateless
// session seen as a session (not rebuilt).
using NHibernate;

namespace Castle.ActiveRecord.Framework
{
    public class StatelessSessionWrapper
    {
        private readonly IStatelessSession statelessSession;

        public StatelessSessionWrapper(IStatelessSession statelessSession)
        {
            this.statelessSession = statelessSession;
        }
    }
}
