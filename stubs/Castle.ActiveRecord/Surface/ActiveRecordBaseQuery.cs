// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): base of the queries: the root type they run against (running them is Castle's engine, not rebuilt).
using System;
using System.Collections;
using NHibernate;

namespace Castle.ActiveRecord
{
    public abstract class ActiveRecordBaseQuery : IActiveRecordQuery, ICloneable
    {
        protected ActiveRecordBaseQuery(Type rootType)
        {
            this.RootType = rootType;
        }

        public Type RootType { get; private set; }

        protected abstract IQuery CreateQuery(ISession session);

        protected virtual object InternalExecute(ISession session)
        {
            throw StandIn.NotRebuilt("ActiveRecordBaseQuery.InternalExecute");
        }

        protected virtual IEnumerable InternalEnumerate(ISession session)
        {
            throw StandIn.NotRebuilt("ActiveRecordBaseQuery.InternalEnumerate");
        }

        public virtual object Clone()
        {
            return this.MemberwiseClone();
        }

        object IActiveRecordQuery.Execute(ISession session)
        {
            return this.InternalExecute(session);
        }

        IEnumerable IActiveRecordQuery.Enumerate(ISession session)
        {
            return this.InternalEnumerate(session);
        }
    }
}
