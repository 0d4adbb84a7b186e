// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a LINQ query run through
// ActiveRecord (running not rebuilt).
using System;
using System.Collections;
using NHibernate;
using System.Linq.Expressions;

namespace Castle.ActiveRecord.Linq
{
    public class LinqQuery<T> : Castle.ActiveRecord.IActiveRecordQuery
    {
        private readonly Expression expression;

        public LinqQuery(Expression expression, Type rootType)
        {
            this.expression = expression;
            this.RootType = rootType;
        }

        public Type RootType { get; set; }

        object Castle.ActiveRecord.IActiveRecordQuery.Execute(ISession session)
        {
            throw StandIn.NotRebuilt("LinqQuery.Execute");
        }

        IEnumerable Castle.ActiveRecord.IActiveRecordQuery.Enumerate(ISession session)
        {
            throw StandIn.NotRebuilt("LinqQuery.Enumerate");
        }
    }
}
