// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [BelongsTo] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class BelongsToModel : IVisitable
    {
        public BelongsToModel(PropertyInfo propInfo, BelongsToAttribute belongsToAtt)
        {
            this.Property = propInfo;
            this.BelongsToAtt = belongsToAtt;
        }

        public PropertyInfo Property { get; set; }

        public BelongsToAttribute BelongsToAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitBelongsTo(this);
        }
    }
}
