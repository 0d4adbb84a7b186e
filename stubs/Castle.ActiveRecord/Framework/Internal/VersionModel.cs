// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a [Version]
// property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class VersionModel : IVisitable
    {
        public VersionModel(PropertyInfo prop, VersionAttribute att)
        {
            this.Property = prop;
            this.VersionAtt = att;
        }

        public PropertyInfo Property { get; set; }

        public VersionAttribute VersionAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitVersion(this);
        }
    }
}
