// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the first result and the
// number of results (applying it to a query is not rebuilt).
using NHibernate;

namespace Castle.ActiveRecord.Queries.Modifiers
{
    public class QueryRange : IQueryModifier
    {
        public QueryRange(int firstResult, int maxResults)
        {
            this.FirstResult = firstResult;
            this.MaxResults = maxResults;
        }

        public QueryRange(int maxResults)
        {
            this.MaxResults = maxResults;
        }

        public int FirstResult { get; set; }

        public int MaxResults { get; set; }

        public void Apply(IQuery query)
        {
            throw StandIn.NotRebuilt("QueryRange.Apply");
        }
    }
}
