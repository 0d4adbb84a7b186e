// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the base query as the 001 stub of it names it here (Castle.ActiveRecord.ActiveRecordBaseQuery under the Queries namespace).
using System;

namespace Castle.ActiveRecord.Queries
{
    public abstract class ActiveRecordBaseQuery : Castle.ActiveRecord.ActiveRecordBaseQuery
    {
        protected ActiveRecordBaseQuery(Type rootType)
            : base(rootType)
        {
        }
    }
}
