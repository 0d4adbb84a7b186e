// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an order by a property
// (not rebuilt).
using NHibernate;

namespace Castle.ActiveRecord.Queries.Modifiers
{
    public class OrderingProperty : IQueryModifier
    {
        private readonly OrderMode mode;

        public OrderingProperty(string propertyName)
        {
            this.PropertyName = propertyName;
        }

        public OrderingProperty(string propertyName, OrderMode mode)
        {
            this.PropertyName = propertyName;
            this.mode = mode;
        }

        public string PropertyName { get; set; }

        public void Apply(IQuery query)
        {
            throw StandIn.NotRebuilt("OrderingProperty.Apply");
        }
    }
}
