// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): something applied to an
// NHibernate query.
using NHibernate;

namespace Castle.ActiveRecord.Queries.Modifiers
{
    public interface IQueryModifier
    {
        void Apply(IQuery query);
    }
}
