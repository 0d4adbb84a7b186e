// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a [Nested]
// property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class NestedModel : IVisitable
    {
        public NestedModel(PropertyInfo propInfo, NestedAttribute nestedAtt, ActiveRecordModel nestedModel)
        {
            this.Property = propInfo;
            this.NestedAtt = nestedAtt;
            this.Model = nestedModel;
        }

        public PropertyInfo Property { get; set; }

        public NestedAttribute NestedAtt { get; set; }

        public ActiveRecordModel Model { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitNested(this);
        }
    }
}
