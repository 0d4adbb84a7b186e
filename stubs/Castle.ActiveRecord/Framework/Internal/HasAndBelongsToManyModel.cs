// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [HasAndBelongsToMany] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class HasAndBelongsToManyModel : IVisitable
    {
        private readonly PropertyInfo propInfo;
        private readonly HasAndBelongsToManyAttribute hasManyAtt;

        public HasAndBelongsToManyModel(PropertyInfo propInfo, HasAndBelongsToManyAttribute hasManyAtt)
        {
            this.propInfo = propInfo;
            this.hasManyAtt = hasManyAtt;
        }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitHasAndBelongsToMany(this);
        }
    }
}
