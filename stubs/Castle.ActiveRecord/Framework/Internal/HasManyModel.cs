// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a [HasMany]
// property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class HasManyModel : IVisitable
    {
        public HasManyModel(PropertyInfo propInfo, HasManyAttribute hasManyAtt, ActiveRecordModel containingTypeModel)
        {
            this.Property = propInfo;
            this.HasManyAtt = hasManyAtt;
            this.ContainingTypeModel = containingTypeModel;
        }

        public PropertyInfo Property { get; set; }

        public HasManyAttribute HasManyAtt { get; set; }

        public ActiveRecordModel ContainingTypeModel { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitHasMany(this);
        }
    }
}
