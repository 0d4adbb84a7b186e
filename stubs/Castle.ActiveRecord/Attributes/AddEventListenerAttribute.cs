// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): adds an NHibernate event
// listener, named by type or by assembly name, to the configuration.
using System;

namespace Castle.ActiveRecord.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true)]
    public class AddEventListenerAttribute : EventListenerAssemblyAttribute
    {
        private readonly string assemblyName;

        public AddEventListenerAttribute(string assemblyName)
        {
            this.assemblyName = assemblyName;
        }

        public AddEventListenerAttribute(Type type)
        {
            this.Type = type;
        }

        public Type[] Include { get; set; }

        public Type[] Exclude { get; set; }

        public Type[] IncludeEvent { get; set; }

        public Type[] ExcludeEvent { get; set; }

        public bool ReplaceExisting { get; set; }

        public bool Singleton { get; set; }
    }
}
