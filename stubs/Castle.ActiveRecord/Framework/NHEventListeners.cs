// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the NHibernate event
// listeners to add (not rebuilt).
namespace Castle.ActiveRecord.Framework
{
    public class NHEventListeners : Castle.ActiveRecord.AbstractNHContributor
    {
        public override void Contribute(NHibernate.Cfg.Configuration configuration)
        {
            throw StandIn.NotRebuilt("NHEventListeners.Contribute");
        }
    }
}
