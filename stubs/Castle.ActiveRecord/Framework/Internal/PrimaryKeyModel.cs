// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [PrimaryKey] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class PrimaryKeyModel : IVisitable
    {
        public PrimaryKeyModel(PropertyInfo propInfo, PrimaryKeyAttribute pkAtt)
        {
            this.Property = propInfo;
            this.PrimaryKeyAtt = pkAtt;
        }

        public PropertyInfo Property { get; set; }

        public PrimaryKeyAttribute PrimaryKeyAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitPrimaryKey(this);
        }
    }
}
