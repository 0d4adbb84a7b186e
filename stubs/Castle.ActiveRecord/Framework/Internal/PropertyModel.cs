// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [Property].
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class PropertyModel : IVisitable
    {
        public PropertyModel()
        {
        }

        public PropertyModel(PropertyInfo prop, PropertyAttribute att)
        {
            this.Property = prop;
            this.PropertyAtt = att;
        }

        public virtual PropertyInfo Property { get; set; }

        public virtual PropertyAttribute PropertyAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitProperty(this);
        }
    }
}
