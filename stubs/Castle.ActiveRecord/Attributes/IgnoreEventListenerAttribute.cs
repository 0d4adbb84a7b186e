// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): leaves an NHibernate event
// listener, named by type or by assembly name, out of the configuration.
using System;

namespace Castle.ActiveRecord.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class IgnoreEventListenerAttribute : EventListenerAssemblyAttribute
    {
        private readonly string assemblyName;

        public IgnoreEventListenerAttribute(string assemblyName)
        {
            this.assemblyName = assemblyName;
        }

        public IgnoreEventListenerAttribute(Type type)
        {
            this.Type = type;
        }
    }
}
