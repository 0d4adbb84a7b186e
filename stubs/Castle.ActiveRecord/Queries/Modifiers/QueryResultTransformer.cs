// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a result transformer
// (applying it to a query is not rebuilt).
using NHibernate;
using NHibernate.Transform;

namespace Castle.ActiveRecord.Queries.Modifiers
{
    public class QueryResultTransformer : IQueryModifier
    {
        public QueryResultTransformer(IResultTransformer transformer)
        {
            this.ResultTransformer = transformer;
        }

        public IResultTransformer ResultTransformer { get; set; }

        public void Apply(IQuery query)
        {
            throw StandIn.NotRebuilt("QueryResultTransformer.Apply");
        }
    }
}
