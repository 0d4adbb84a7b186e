// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query counting records.
using System;
using NHibernate;

namespace Castle.ActiveRecord.Queries
{
    public class CountQuery : ActiveRecordBaseQuery
    {
        private readonly NHibernate.Criterion.DetachedCriteria detachedCriteria;
        private readonly NHibernate.Criterion.ICriterion[] criterias;
        private readonly string filter;
        private readonly object[] parameters;

        public CountQuery(Type targetType) : base(targetType)
        {
        }

        public CountQuery(Type targetType, NHibernate.Criterion.DetachedCriteria detachedCriteria) : base(targetType)
        {
            this.detachedCriteria = detachedCriteria;
        }

        public CountQuery(Type targetType, NHibernate.Criterion.ICriterion[] criterias) : base(targetType)
        {
            this.criterias = criterias;
        }

        public CountQuery(Type targetType, string filter, object[] parameters) : base(targetType)
        {
            this.filter = filter;
            this.parameters = parameters;
        }

        /// <summary>
        /// This throws in this stub, unlike Castle ActiveRecord, where the query gives the number
        /// of matching records.
        /// </summary>
        protected override IQuery CreateQuery(ISession session)
        {
            throw StandIn.NotRebuilt("CountQuery.CreateQuery");
        }
    }
}
