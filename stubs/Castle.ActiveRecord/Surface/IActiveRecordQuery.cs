// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query run against a session.
using System;
using System.Collections;
using NHibernate;

namespace Castle.ActiveRecord
{
    public interface IActiveRecordQuery
    {
        Type RootType { get; }

        object Execute(ISession session);

        IEnumerable Enumerate(ISession session);
    }
}
