// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [CompositeUserType] member.
using System;
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class CompositeUserTypeModel : IVisitable
    {
        public CompositeUserTypeModel(MemberInfo member, Type memberType, CompositeUserTypeAttribute attribute)
        {
            this.Member = member;
            this.MemberType = memberType;
            this.Attribute = attribute;
        }

        public MemberInfo Member { get; set; }

        public Type MemberType { get; set; }

        public CompositeUserTypeAttribute Attribute { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitCompositeUserType(this);
        }
    }
}
