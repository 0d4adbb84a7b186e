// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a scalar returned by an
// SQL query (applying it to a query is not rebuilt).
using NHibernate;
using NHibernate.Type;

namespace Castle.ActiveRecord.Queries.Modifiers
{
    public class SqlQueryScalarDefinition : IQueryModifier
    {
        public SqlQueryScalarDefinition(IType scalarType, string columnAlias)
        {
            this.ScalarType = scalarType;
            this.ColumnAlias = columnAlias;
        }

        public IType ScalarType { get; set; }

        public string ColumnAlias { get; set; }

        public void Apply(IQuery query)
        {
            throw StandIn.NotRebuilt("SqlQueryScalarDefinition.Apply");
        }
    }
}
