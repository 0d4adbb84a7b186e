// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a [Field].
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class FieldModel : IVisitable
    {
        private readonly FieldInfo field;
        private readonly FieldAttribute att;

        public FieldModel(FieldInfo field, FieldAttribute att)
        {
            this.field = field;
            this.att = att;
        }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitField(this);
        }
    }
}
