// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query answering an
// array of records.
using System;

namespace Castle.ActiveRecord.Queries
{
    /// <summary>
    /// Running it throws here; in Castle ActiveRecord it returns the query's results as an array.
    /// </summary>
    public class SimpleQuery : HqlBasedQuery
    {
        private readonly Type returnType;

        public SimpleQuery(Type returnType, QueryLanguage queryLanguage, string query, object[] positionalParameters) : base(returnType, queryLanguage, query, positionalParameters)
        {
        }

        public SimpleQuery(Type returnType, string query, object[] positionalParameters) : base(returnType, query, positionalParameters)
        {
        }

        public SimpleQuery(Type targetType, Type returnType, QueryLanguage queryLanguage, string query, object[] parameters) : base(targetType, queryLanguage, query, parameters)
        {
            this.returnType = returnType;
        }

        public SimpleQuery(Type targetType, Type returnType, string query, object[] parameters) : base(targetType, query, parameters)
        {
            this.returnType = returnType;
        }
    }
}
