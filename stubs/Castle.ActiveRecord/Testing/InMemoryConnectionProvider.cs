// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the connection provider
// of in-memory test databases.
using System.Data;
using System.Data.Common;

namespace Castle.ActiveRecord.Testing
{
    public class InMemoryConnectionProvider : NHibernate.Connection.DriverConnectionProvider
    {
        /// <summary>NHibernate 5 hands out DbConnection; the 001 stub overrides the IDbConnection form of Castle 3.</summary>
        public new virtual IDbConnection GetConnection()
        {
            return base.GetConnection();
        }

        public virtual void CloseConnection(IDbConnection connection)
        {
            base.CloseConnection((DbConnection)connection);
        }
    }
}
