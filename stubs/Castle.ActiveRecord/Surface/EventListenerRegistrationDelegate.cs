// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): hook that registers an NHibernate event listener (no 001 file calls it).
using System;
using Castle.ActiveRecord.Framework.Internal.EventListener;

namespace Castle.ActiveRecord
{
    public delegate void EventListenerRegistrationDelegate(Type listenerType, EventListenerConfig config);
}
