// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model built for an
// ActiveRecord type.
using System;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class ActiveRecordModel : IVisitable
    {
        public ActiveRecordModel(Type type)
        {
            this.Type = type;
        }

        public Type Type { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitModel(this);
        }
    }
}
