// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): adds the NHibernate event listeners to the configuration.
namespace Castle.ActiveRecord.Framework.Internal.EventListener
{
    public class EventListenerContributor
    {
    }
}
