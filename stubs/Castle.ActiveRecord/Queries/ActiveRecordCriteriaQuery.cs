// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query made of
// NHibernate criteria.
using System;
using NHibernate;

namespace Castle.ActiveRecord.Queries
{
    public class ActiveRecordCriteriaQuery : ActiveRecordBaseQuery
    {
        private readonly NHibernate.Criterion.DetachedCriteria detachedCriteria;
        private readonly NHibernate.Criterion.ICriterion[] criterias;

        public ActiveRecordCriteriaQuery(Type targetType, NHibernate.Criterion.DetachedCriteria detachedCriteria) : base(targetType)
        {
            this.detachedCriteria = detachedCriteria;
        }

        public ActiveRecordCriteriaQuery(Type targetType, NHibernate.Criterion.ICriterion[] criterias) : base(targetType)
        {
            this.criterias = criterias;
        }

        /// <summary>
        /// This throws in this stub, unlike Castle ActiveRecord, where the query runs its criteria.
        /// </summary>
        protected override IQuery CreateQuery(ISession session)
        {
            throw StandIn.NotRebuilt("ActiveRecordCriteriaQuery.CreateQuery");
        }
    }
}
