// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [NestedParentReference] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class NestedParentReferenceModel : IVisitable
    {
        public NestedParentReferenceModel(PropertyInfo propInfo, NestedParentReferenceAttribute nestedParentAtt)
        {
            this.Property = propInfo;
            this.NestedParentAtt = nestedParentAtt;
        }

        public PropertyInfo Property { get; set; }

        public NestedParentReferenceAttribute NestedParentAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitNestedParentReference(this);
        }
    }
}
