// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query answering
// projections as rows of values (running not rebuilt).
namespace Castle.ActiveRecord.Queries
{
    /// <summary>
    /// Running it throws here, through the base; Castle ActiveRecord returns each row as an
    /// object[] of projected values.
    /// </summary>
    public class ProjectionQuery<ARType> : ProjectionQuery<ARType, object[]>
    {
        public ProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.Order order, NHibernate.Criterion.ProjectionList projections)
            : base(detachedCriteria, order, projections)
        {
        }

        public ProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.Order[] orders, NHibernate.Criterion.ProjectionList projections)
            : base(detachedCriteria, orders, projections)
        {
        }

        public ProjectionQuery(NHibernate.Criterion.DetachedCriteria detachedCriteria, NHibernate.Criterion.ProjectionList projections)
            : base(detachedCriteria, projections)
        {
        }

        public ProjectionQuery(NHibernate.Criterion.Order order, NHibernate.Criterion.ProjectionList projections)
            : base(order, projections)
        {
        }

        public ProjectionQuery(NHibernate.Criterion.ProjectionList projections)
            : base(projections)
        {
        }
    }
}
