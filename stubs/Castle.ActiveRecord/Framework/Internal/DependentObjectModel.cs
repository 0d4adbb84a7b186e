// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a dependent
// object collection.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class DependentObjectModel : IVisitable
    {
        private readonly PropertyInfo propInfo;

        public DependentObjectModel(PropertyInfo propInfo, HasManyAttribute hasManyAtt, ActiveRecordModel dependentObjectModel)
        {
            this.propInfo = propInfo;
            this.HasManyAtt = hasManyAtt;
            this.Model = dependentObjectModel;
        }

        public HasManyAttribute HasManyAtt { get; set; }

        public ActiveRecordModel Model { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitDependentObject(this);
        }
    }
}
