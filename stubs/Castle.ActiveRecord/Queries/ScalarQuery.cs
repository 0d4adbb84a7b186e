// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query answering one
// value.
using System;

namespace Castle.ActiveRecord.Queries
{
    /// <summary>
    /// Running it throws here; Castle ActiveRecord returns the query's single result.
    /// </summary>
    public class ScalarQuery : HqlBasedQuery
    {
        public ScalarQuery(Type targetType, QueryLanguage queryLanguage, string query) : base(targetType, queryLanguage, query)
        {
        }

        public ScalarQuery(Type targetType, QueryLanguage queryLanguage, string query, object[] positionalParameters) : base(targetType, queryLanguage, query, positionalParameters)
        {
        }

        public ScalarQuery(Type targetType, string query) : base(targetType, query)
        {
        }

        public ScalarQuery(Type targetType, string query, object[] positionalParameters) : base(targetType, query, positionalParameters)
        {
        }
    }
}
