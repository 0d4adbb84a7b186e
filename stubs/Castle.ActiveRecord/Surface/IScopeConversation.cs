// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a conversation that gives the sessions of a conversational scope.
using NHibernate;

namespace Castle.ActiveRecord
{
    public interface IScopeConversation : IConversation
    {
        ISession GetSession(ISessionFactory factory, IInterceptor interceptor);
    }
}
