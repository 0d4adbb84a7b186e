// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an entity returned by an
// SQL query (applying it to a query is not rebuilt).
using System;
using NHibernate;

namespace Castle.ActiveRecord.Queries.Modifiers
{
    public class SqlQueryReturnDefinition : IQueryModifier
    {
        public SqlQueryReturnDefinition(Type returnType, string returnAlias)
        {
            this.ReturnType = returnType;
            this.ReturnAlias = returnAlias;
        }

        public Type ReturnType { get; set; }

        public string ReturnAlias { get; set; }

        public void Apply(IQuery query)
        {
            throw StandIn.NotRebuilt("SqlQueryReturnDefinition.Apply");
        }
    }
}
