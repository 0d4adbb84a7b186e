// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query parameter
// (applying it to a query is not rebuilt).
using System.Collections;
using NHibernate;
using NHibernate.Type;

namespace Castle.ActiveRecord.Queries.Modifiers
{
    public class QueryParameter : IQueryModifier
    {
        public QueryParameter(int position, ICollection value)
        {
            this.Position = position;
            this.Value = value;
        }

        public QueryParameter(int position, ICollection value, IType type)
        {
            this.Position = position;
            this.Value = value;
            this.Type = type;
        }

        public QueryParameter(int position, object value)
        {
            this.Position = position;
            this.Value = value;
        }

        public QueryParameter(int position, object value, IType type)
        {
            this.Position = position;
            this.Value = value;
            this.Type = type;
        }

        public QueryParameter(string name, ICollection value)
        {
            this.Name = name;
            this.Value = value;
        }

        public QueryParameter(string name, ICollection value, IType type)
        {
            this.Name = name;
            this.Value = value;
            this.Type = type;
        }

        public QueryParameter(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        public QueryParameter(string name, object value, IType type)
        {
            this.Name = name;
            this.Value = value;
            this.Type = type;
        }

        public string Name { get; set; }

        public int Position { get; set; }

        public object Value { get; set; }

        public IType Type { get; set; }

        /// <summary>
        /// Throws here; Castle ActiveRecord binds Value to the query by Name or, without a name, by
        /// Position, using Type when given.
        /// </summary>
        public void Apply(IQuery query)
        {
            throw StandIn.NotRebuilt("QueryParameter.Apply");
        }
    }
}
