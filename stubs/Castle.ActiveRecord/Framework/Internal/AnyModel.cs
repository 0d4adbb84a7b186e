// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of an [Any]
// property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class AnyModel : IVisitable
    {
        public AnyModel(PropertyInfo prop, AnyAttribute anyAtt)
        {
            this.Property = prop;
            this.AnyAtt = anyAtt;
        }

        public PropertyInfo Property { get; set; }

        public AnyAttribute AnyAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitAny(this);
        }
    }
}
