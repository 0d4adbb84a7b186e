// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a join of an SQL query
// (applying it to a query is not rebuilt).
using NHibernate;

namespace Castle.ActiveRecord.Queries.Modifiers
{
    public class SqlQueryJoinDefinition : IQueryModifier
    {
        public SqlQueryJoinDefinition(string associationPath, string associationAlias)
        {
            this.AssociationPath = associationPath;
            this.AssociationAlias = associationAlias;
        }

        public string AssociationPath { get; set; }

        public string AssociationAlias { get; set; }

        public void Apply(IQuery query)
        {
            throw StandIn.NotRebuilt("SqlQueryJoinDefinition.Apply");
        }
    }
}
