// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query answering one
// projected value (running not rebuilt).
using System;
using System.Collections;
using NHibernate;

namespace Castle.ActiveRecord.Queries
{
    public class ScalarProjectionQuery<ARType, TResult> : Castle.ActiveRecord.IActiveRecordQuery
    {
        private readonly NHibernate.Criterion.IProjection projection;
        private readonly NHibernate.Criterion.DetachedCriteria criteria;
        private readonly NHibernate.Criterion.ICriterion[] criterions;

        public ScalarProjectionQuery(NHibernate.Criterion.IProjection projection, NHibernate.Criterion.DetachedCriteria criteria)
        {
            this.projection = projection;
            this.criteria = criteria;
        }

        public ScalarProjectionQuery(NHibernate.Criterion.IProjection projection, NHibernate.Criterion.ICriterion[] criterions)
        {
            this.projection = projection;
            this.criterions = criterions;
        }

        public Type RootType
        {
            get { return typeof(ARType); }
        }

        /// <summary>
        /// Both runners throw here; Castle ActiveRecord runs criteria for ARType with the
        /// projection and returns its single value as TResult.
        /// </summary>
        object Castle.ActiveRecord.IActiveRecordQuery.Execute(ISession session)
        {
            throw StandIn.NotRebuilt("ScalarProjectionQuery.Execute");
        }

        IEnumerable Castle.ActiveRecord.IActiveRecordQuery.Enumerate(ISession session)
        {
            throw StandIn.NotRebuilt("ScalarProjectionQuery.Enumerate");
        }
    }
}
