// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): several queries run
// together (running not rebuilt).
using System;
using System.Collections;
using NHibernate;

namespace Castle.ActiveRecord.Queries
{
    public class ActiveRecordMultiQuery : Castle.ActiveRecord.IActiveRecordQuery
    {
        private readonly Castle.ActiveRecord.ActiveRecordBaseQuery[] activeRecordQueries;

        public ActiveRecordMultiQuery(Type RootType)
        {
            this.RootType = RootType;
        }

        public ActiveRecordMultiQuery(Type RootType, Castle.ActiveRecord.ActiveRecordBaseQuery[] activeRecordQueries)
        {
            this.RootType = RootType;
            this.activeRecordQueries = activeRecordQueries;
        }

        public Type RootType { get; set; }

        /// <summary>
        /// Both methods throw in this stub, unlike Castle ActiveRecord, which runs all its held
        /// queries together.
        /// </summary>
        public object Execute(ISession session)
        {
            throw StandIn.NotRebuilt("ActiveRecordMultiQuery.Execute");
        }

        public IEnumerable Enumerate(ISession session)
        {
            throw StandIn.NotRebuilt("ActiveRecordMultiQuery.Enumerate");
        }
    }
}
