// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [CompositeKey] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class CompositeKeyModel : IVisitable
    {
        public CompositeKeyModel(PropertyInfo propInfo, CompositeKeyAttribute pkAtt)
        {
            this.Property = propInfo;
            this.CompositeKeyAtt = pkAtt;
        }

        public PropertyInfo Property { get; set; }

        public CompositeKeyAttribute CompositeKeyAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitCompositePrimaryKey(this);
        }
    }
}
