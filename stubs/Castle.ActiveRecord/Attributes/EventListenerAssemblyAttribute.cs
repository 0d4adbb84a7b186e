// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): base of the attributes that
// name an NHibernate event listener by its type (or assembly). Castle's engine that reads them is not
// rebuilt.
using System;
using System.Reflection;

namespace Castle.ActiveRecord.Attributes
{
    public abstract class EventListenerAssemblyAttribute : Attribute
    {
        protected EventListenerAssemblyAttribute()
        {
        }

        public Assembly Assembly { get; protected set; }

        public Type Type { get; protected set; }
    }
}
