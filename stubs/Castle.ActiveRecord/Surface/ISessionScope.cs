// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a session scope: the sessions opened inside it and when they flush.
using System;
using NHibernate;

namespace Castle.ActiveRecord
{
    public interface ISessionScope : IDisposable
    {
        FlushAction FlushAction { get; }

        SessionScopeType ScopeType { get; }

        bool WantsToCreateTheSession { get; }

        void Evict(object instance);

        void FailSession(ISession session);

        void Flush();

        ISession GetSession(object key);

        bool IsKeyKnown(object key);

        ISession OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor);

        void RegisterSession(object key, ISession session);
    }
}
