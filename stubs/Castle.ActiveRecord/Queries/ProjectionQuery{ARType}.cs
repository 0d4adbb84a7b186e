// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query answering
// projections (running not rebuilt).
using System;
using System.Collections;
using NHibernate;

namespace Castle.ActiveRecord.Queries
{
    public class ProjectionQuery<ARType> : Castle.ActiveRecord.IActiveRecordQuery
    {
        private readonly NHibernate.Criterion.DetachedCriteria detachedCriteria;
        private readonly NHibernate.Criterion.Order order;
        private readonly NHibernate.Criterion.ProjectionList projections;
        private readonly NHibernate.Criterion.Order[] orders;

        public ProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.Order order, NHibernate.Criterion.ProjectionList projections)
        {
            this.detachedCriteria = detachedCriteria;
            this.order = order;
            this.projections = projections;
        }

        public ProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.Order[] orders, NHibernate.Criterion.ProjectionList projections)
        {
            this.detachedCriteria = detachedCriteria;
            this.orders = orders;
            this.projections = projections;
        }

        public ProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.ProjectionList projections)
        {
            this.detachedCriteria = detachedCriteria;
            this.projections = projections;
        }

        public ProjectionQuery(NHibernate.Criterion.Order order, NHibernate.Criterion.ProjectionList projections)
        {
            this.order = order;
            this.projections = projections;
        }

        public ProjectionQuery(NHibernate.Criterion.ProjectionList projections)
        {
            this.projections = projections;
        }

        public Type RootType
        {
            get { return typeof(ARType); }
        }

        object Castle.ActiveRecord.IActiveRecordQuery.Execute(ISession session)
        {
            throw StandIn.NotRebuilt("ProjectionQuery.Execute");
        }

        IEnumerable Castle.ActiveRecord.IActiveRecordQuery.Enumerate(ISession session)
        {
            throw StandIn.NotRebuilt("ProjectionQuery.Enumerate");
        }
    }
}
