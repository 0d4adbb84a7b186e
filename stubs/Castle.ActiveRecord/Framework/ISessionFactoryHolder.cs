// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the holder of the
// NHibernate session factories.
using System;

namespace Castle.ActiveRecord.Framework
{
    public interface ISessionFactoryHolder
    {
        NHibernate.ISession CreateSession(Type type);

        void FailSession(NHibernate.ISession session);

        NHibernate.Cfg.Configuration[] GetAllConfigurations();

        NHibernate.Cfg.Configuration GetConfiguration(Type type);

        Type GetRootType(Type type);

        NHibernate.ISessionFactory[] GetSessionFactories();

        NHibernate.ISessionFactory GetSessionFactory(Type type);

        event RootTypeHandler OnRootTypeRegistered;

        void Register(Type rootType, NHibernate.Cfg.Configuration cfg);

        void RegisterSessionFactory(NHibernate.ISessionFactory sessionFactory, Type baseType);

        void ReleaseSession(NHibernate.ISession session);

        IThreadScopeInfo ThreadScopeInfo { get; set; }
    }
}
