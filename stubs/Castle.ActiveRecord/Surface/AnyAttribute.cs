// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps an association to one of several classes.
using System;

namespace Castle.ActiveRecord
{
    public class AnyAttribute : WithAccessOptionalTableAttribute
    {
        public AnyAttribute() { }

        public AnyAttribute(Type idType)
        {
            this.IdType = idType;
        }

        public Type IdType { get; set; }
    }
}
