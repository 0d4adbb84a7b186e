// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [Timestamp] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class TimestampModel : IVisitable
    {
        public TimestampModel(PropertyInfo prop, TimestampAttribute att)
        {
            this.Property = prop;
            this.TimestampAtt = att;
        }

        public PropertyInfo Property { get; set; }

        public TimestampAttribute TimestampAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitTimestamp(this);
        }
    }
}
