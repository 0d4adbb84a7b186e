// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a [OneToOne]
// property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class OneToOneModel : IVisitable
    {
        public OneToOneModel(PropertyInfo propInfo, OneToOneAttribute att)
        {
            this.Property = propInfo;
            this.OneToOneAtt = att;
        }

        public PropertyInfo Property { get; set; }

        public OneToOneAttribute OneToOneAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitOneToOne(this);
        }
    }
}
