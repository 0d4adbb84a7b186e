// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the holder of the
// NHibernate session factories (not rebuilt).
using System;
using NHibernate;
using NHibernate.Cfg;

namespace Castle.ActiveRecord.Framework
{
    /// <summary>
    /// Every method throws in this stub and nothing raises OnRootTypeRegistered, while Castle
    /// ActiveRecord's holder builds session factories per root type and hands out sessions.
    /// </summary>
    public class SessionFactoryHolder : ISessionFactoryHolder
    {
        public IThreadScopeInfo ThreadScopeInfo { get; set; }

        public event RootTypeHandler OnRootTypeRegistered;

        public ISession CreateSession(Type type)
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.CreateSession");
        }

        public void FailSession(ISession session)
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.FailSession");
        }

        public Configuration[] GetAllConfigurations()
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.GetAllConfigurations");
        }

        public Configuration GetConfiguration(Type type)
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.GetConfiguration");
        }

        public Type GetRootType(Type type)
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.GetRootType");
        }

        public ISessionFactory[] GetSessionFactories()
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.GetSessionFactories");
        }

        public ISessionFactory GetSessionFactory(Type type)
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.GetSessionFactory");
        }

        public void Register(Type rootType, Configuration cfg)
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.Register");
        }

        public void RegisterSessionFactory(ISessionFactory sessionFactory, Type baseType)
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.RegisterSessionFactory");
        }

        public void ReleaseSession(ISession session)
        {
            throw StandIn.NotRebuilt("SessionFactoryHolder.ReleaseSession");
        }
    }
}
