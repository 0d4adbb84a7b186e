// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [JoinedKey] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class KeyModel : IVisitable
    {
        public KeyModel(PropertyInfo propInfo, JoinedKeyAttribute att)
        {
            this.Property = propInfo;
            this.JoinedKeyAtt = att;
        }

        public PropertyInfo Property { get; set; }

        public JoinedKeyAttribute JoinedKeyAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitKey(this);
        }
    }
}
