// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query run against a session that gives a T.
using NHibernate;

namespace Castle.ActiveRecord
{
    public interface IActiveRecordQuery<T> : IActiveRecordQuery
    {
        new T Execute(ISession session);
    }
}
