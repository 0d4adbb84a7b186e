// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the configuration of one NHibernate event listener.
namespace Castle.ActiveRecord.Framework.Internal.EventListener
{
    public class EventListenerConfig
    {
    }
}
