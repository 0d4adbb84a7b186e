// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the NHibernate Search
// contributor (not rebuilt).
namespace Castle.ActiveRecord.Framework
{
    public class NHSearchContributor : Castle.ActiveRecord.AbstractNHContributor
    {
        public override void Contribute(NHibernate.Cfg.Configuration configuration)
        {
            throw StandIn.NotRebuilt("NHSearchContributor.Contribute");
        }
    }
}
