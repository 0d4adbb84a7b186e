// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a scope over another
// database connection (not rebuilt).
using System.Data;

namespace Castle.ActiveRecord.Framework.Scopes
{
    public class DifferentDatabaseScope : AbstractScope
    {
        private readonly IDbConnection connection;

        public DifferentDatabaseScope(IDbConnection connection) : this(connection, default(FlushAction))
        {
        }

        public DifferentDatabaseScope(IDbConnection connection, FlushAction flushAction) : base(flushAction, default(SessionScopeType))
        {
            this.connection = connection;
        }

        public virtual bool WantsToCreateTheSession { get; set; }
    }
}
