// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the NHibernate proxy
// factory factory, answered here by NHibernate's own default one.
using System;
using NHibernate.Bytecode;
using NHibernate.Proxy;

namespace Castle.ActiveRecord.ByteCode
{
    public class ProxyFactoryFactory : IProxyFactoryFactory
    {
        private readonly IProxyFactoryFactory nhibernate = new DefaultProxyFactoryFactory();

        public IProxyFactory BuildProxyFactory()
        {
            return this.nhibernate.BuildProxyFactory();
        }

        public IProxyValidator ProxyValidator
        {
            get { return this.nhibernate.ProxyValidator; }
        }

        public bool IsInstrumented(Type entityClass)
        {
            return this.nhibernate.IsInstrumented(entityClass);
        }

        public bool IsProxy(object entity)
        {
            return this.nhibernate.IsProxy(entity);
        }
    }
}
