// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [HasManyToAny] property.
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class HasManyToAnyModel : IVisitable
    {
        public HasManyToAnyModel(PropertyInfo prop, HasManyToAnyAttribute hasManyToAnyAtt)
        {
            this.Property = prop;
            this.HasManyToAnyAtt = hasManyToAnyAtt;
        }

        public PropertyInfo Property { get; set; }

        public HasManyToAnyAttribute HasManyToAnyAtt { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitHasManyToAny(this);
        }

        /// <summary>The configuration part of a [HasManyToAny] model.</summary>
        public class Config : IVisitable
        {
            public Config(HasManyToAnyModel parent)
            {
                this.Parent = parent;
            }

            public HasManyToAnyModel Parent { get; set; }

            public void Accept(IVisitor visitor)
            {
                visitor.VisitHasManyToAnyConfig(this);
            }
        }
    }
}
