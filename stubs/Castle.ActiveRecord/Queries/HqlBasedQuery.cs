// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query written in HQL or
// SQL.
using System;
using NHibernate;

namespace Castle.ActiveRecord.Queries
{
    public class HqlBasedQuery : ActiveRecordBaseQuery
    {
        private readonly QueryLanguage queryLanguage;
        private readonly object[] positionalParameters;

        public HqlBasedQuery(Type targetType, QueryLanguage queryLanguage, string query) : base(targetType)
        {
            this.queryLanguage = queryLanguage;
            this.Query = query;
        }

        public HqlBasedQuery(Type targetType, QueryLanguage queryLanguage, string query, object[] positionalParameters) : base(targetType)
        {
            this.queryLanguage = queryLanguage;
            this.Query = query;
            this.positionalParameters = positionalParameters;
        }

        public HqlBasedQuery(Type targetType, string query) : base(targetType)
        {
            this.Query = query;
        }

        public HqlBasedQuery(Type targetType, string query, object[] positionalParameters) : base(targetType)
        {
            this.Query = query;
            this.positionalParameters = positionalParameters;
        }

        public string Query { get; set; }

        /// <summary>
        /// Throws here; Castle ActiveRecord creates an HQL or SQL query from Query on the session
        /// and binds the positional parameters.
        /// </summary>
        protected override IQuery CreateQuery(ISession session)
        {
            throw StandIn.NotRebuilt("HqlBasedQuery.CreateQuery");
        }
    }
}
