// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [CollectionID] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class CollectionIDModel : IVisitable
    {
        public CollectionIDModel(PropertyInfo propInfo, CollectionIDAttribute collAtt)
        {
            this.Property = propInfo;
            this.CollectionIDAtt = collAtt;
        }

        public PropertyInfo Property { get; set; }

        public CollectionIDAttribute CollectionIDAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitCollectionID(this);
        }
    }
}
