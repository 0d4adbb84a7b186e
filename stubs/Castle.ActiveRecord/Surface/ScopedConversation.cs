// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a conversation that conversational scopes take part in (running it is Castle's engine, not rebuilt).
using System;
using NHibernate;

namespace Castle.ActiveRecord
{
    public class ScopedConversation : IScopeConversation
    {
        public ScopedConversation()
            : this(default(ConversationFlushMode))
        {
        }

        public ScopedConversation(ConversationFlushMode mode)
        {
            this.FlushMode = mode;
        }

        public event EventHandler<ConversationCanceledEventArgs> Canceled;

        public ConversationFlushMode FlushMode { get; set; }

        public bool IsCanceled { get; private set; }

        /// <summary>
        /// This throws, as does each operation below, where Castle cancels, runs, flushes, restarts
        /// or disposes the conversation; IsCanceled therefore stays false and Canceled is never
        /// raised.
        /// </summary>
        public void Cancel()
        {
            throw StandIn.NotRebuilt("ScopedConversation.Cancel");
        }

        public void Execute(Action action)
        {
            throw StandIn.NotRebuilt("ScopedConversation.Execute");
        }

        public void ExecuteSilently(Action action)
        {
            throw StandIn.NotRebuilt("ScopedConversation.ExecuteSilently");
        }

        public void Flush()
        {
            throw StandIn.NotRebuilt("ScopedConversation.Flush");
        }

        public void Restart()
        {
            throw StandIn.NotRebuilt("ScopedConversation.Restart");
        }

        public ISession GetSession(ISessionFactory factory, IInterceptor interceptor)
        {
            throw StandIn.NotRebuilt("ScopedConversation.GetSession");
        }

        public void Dispose()
        {
            throw StandIn.NotRebuilt("ScopedConversation.Dispose");
        }
    }
}
