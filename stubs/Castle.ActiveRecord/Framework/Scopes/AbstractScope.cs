// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): base of the session scopes (the scope machinery is Castle's engine, not rebuilt).
using System.Collections.Generic;
using NHibernate;

namespace Castle.ActiveRecord.Framework.Scopes
{
    public abstract class AbstractScope : ISessionScope
    {
        /// <summary>
        /// The stored FlushAction and ScopeType are the only working parts of this stub.
        /// </summary>
        protected AbstractScope(FlushAction flushAction, SessionScopeType type)
        {
            this.FlushAction = flushAction;
            this.ScopeType = type;
        }

        public FlushAction FlushAction { get; private set; }

        public SessionScopeType ScopeType { get; private set; }

        /// <summary>
        /// This throws in this stub, where Castle ActiveRecord's scope gives an answer.
        /// </summary>
        public virtual bool WantsToCreateTheSession
        {
            get { throw StandIn.NotRebuilt("AbstractScope.WantsToCreateTheSession"); }
        }

        /// <summary>
        /// Every method from here down throws in this stub, while Castle ActiveRecord's scope keeps
        /// its sessions by key, flushes them and disposes them.
        /// </summary>
        public virtual void Flush()
        {
            throw StandIn.NotRebuilt("AbstractScope.Flush");
        }

        public virtual ISession GetSession(object key)
        {
            throw StandIn.NotRebuilt("AbstractScope.GetSession");
        }

        public virtual bool IsKeyKnown(object key)
        {
            throw StandIn.NotRebuilt("AbstractScope.IsKeyKnown");
        }

        public virtual void RegisterSession(object key, ISession session)
        {
            throw StandIn.NotRebuilt("AbstractScope.RegisterSession");
        }

        public virtual void FailSession(ISession session)
        {
            throw StandIn.NotRebuilt("AbstractScope.FailSession");
        }

        public virtual ISession OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)
        {
            throw StandIn.NotRebuilt("AbstractScope.OpenSession");
        }

        public void Evict(object instance)
        {
            throw StandIn.NotRebuilt("AbstractScope.Evict");
        }

        protected virtual void Initialize(ISession session)
        {
            throw StandIn.NotRebuilt("AbstractScope.Initialize");
        }

        protected virtual void DiscardSessions(ICollection<ISession> sessions)
        {
            throw StandIn.NotRebuilt("AbstractScope.DiscardSessions");
        }

        protected virtual void PerformDisposal(ICollection<ISession> sessions)
        {
            throw StandIn.NotRebuilt("AbstractScope.PerformDisposal");
        }

        public void Dispose()
        {
            throw StandIn.NotRebuilt("AbstractScope.Dispose");
        }
    }
}
