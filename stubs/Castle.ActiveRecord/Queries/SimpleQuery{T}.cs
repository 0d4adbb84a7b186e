// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query answering an
// array of T.
using System;
using NHibernate;

namespace Castle.ActiveRecord.Queries
{
    public class SimpleQuery<T> : HqlBasedQuery, Castle.ActiveRecord.IActiveRecordQuery<T[]>
    {
        public SimpleQuery(QueryLanguage queryLanguage, string query, object[] positionalParameters) : base(typeof(T), queryLanguage, query, positionalParameters)
        {
        }

        public SimpleQuery(Type targetType, QueryLanguage queryLanguage, string query, object[] positionalParameters) : base(targetType, queryLanguage, query, positionalParameters)
        {
        }

        public SimpleQuery(Type targetType, string query, object[] positionalParameters) : base(targetType, query, positionalParameters)
        {
        }

        public SimpleQuery(string query, object[] positionalParameters) : base(typeof(T), query, positionalParameters)
        {
        }

        /// <summary>
        /// Throws here via the base InternalExecute; Castle ActiveRecord returns the query's
        /// results as a T array.
        /// </summary>
        T[] Castle.ActiveRecord.IActiveRecordQuery<T[]>.Execute(ISession session)
        {
            return (T[])this.InternalExecute(session);
        }
    }
}
