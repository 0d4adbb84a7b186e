// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): marks a class as an NHibernate event listener.
using System;

namespace Castle.ActiveRecord
{
    public class EventListenerAttribute : Attribute
    {
        public EventListenerAttribute() { }
    }
}
