// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a session scope that takes its sessions from a conversation (the scope machinery is Castle's engine, not rebuilt).
using System;
using System.Collections.Generic;
using NHibernate;

namespace Castle.ActiveRecord
{
    /// <summary>
    /// The 001 stub overrides FailSession and OpenSession as protected members, so this scope declares
    /// its own members (ISessionScope's two public ones reach the protected ones).
    /// </summary>
    public class ConversationalScope : ISessionScope
    {
        /// <summary>
        /// Unlike Castle, whose constructor also hands the base scope its flush action and scope
        /// type, this one only stores the conversation, so FlushAction and ScopeType keep their
        /// enum defaults.
        /// </summary>
        public ConversationalScope(IScopeConversation conversation)
        {
            this.Conversation = conversation;
        }

        protected IScopeConversation Conversation { get; private set; }

        public FlushAction FlushAction { get; private set; }

        public SessionScopeType ScopeType { get; private set; }

        public virtual bool WantsToCreateTheSession
        {
            // Each scope member here throws instead of working as Castle's does, Dispose included,
            // so a using block around this scope fails when it ends.
            get { throw StandIn.NotRebuilt("ConversationalScope.WantsToCreateTheSession"); }
        }

        public virtual void Flush()
        {
            throw StandIn.NotRebuilt("ConversationalScope.Flush");
        }

        public virtual ISession GetSession(object key)
        {
            throw StandIn.NotRebuilt("ConversationalScope.GetSession");
        }

        public virtual bool IsKeyKnown(object key)
        {
            throw StandIn.NotRebuilt("ConversationalScope.IsKeyKnown");
        }

        public virtual void RegisterSession(object key, ISession session)
        {
            throw StandIn.NotRebuilt("ConversationalScope.RegisterSession");
        }

        protected virtual void FailSession(ISession session)
        {
            throw StandIn.NotRebuilt("ConversationalScope.FailSession");
        }

        protected virtual ISession OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)
        {
            throw StandIn.NotRebuilt("ConversationalScope.OpenSession");
        }

        protected virtual void Initialize(ISession session)
        {
            throw StandIn.NotRebuilt("ConversationalScope.Initialize");
        }

        protected virtual void DiscardSessions(ICollection<ISession> sessions)
        {
            throw StandIn.NotRebuilt("ConversationalScope.DiscardSessions");
        }

        protected virtual void PerformDisposal(ICollection<ISession> sessions)
        {
            throw StandIn.NotRebuilt("ConversationalScope.PerformDisposal");
        }

        public void Evict(object instance)
        {
            throw StandIn.NotRebuilt("ConversationalScope.Evict");
        }

        public void Dispose()
        {
            throw StandIn.NotRebuilt("ConversationalScope.Dispose");
        }

        void ISessionScope.FailSession(ISession session)
        {
            this.FailSession(session);
        }

        ISession ISessionScope.OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)
        {
            return this.OpenSession(sessionFactory, interceptor);
        }
    }
}
