// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): holder of the meta values of an Any association.
using System;

namespace Castle.ActiveRecord
{
    public class Any
    {
        public Any() { }

        /// <summary>One meta value of an Any association: the value stored and the class it stands for.</summary>
        public class MetaValueAttribute : Attribute, IComparable
        {
            public MetaValueAttribute(string value, Type clazz)
            {
                this.Value = value;
                this.Class = clazz;
            }

            public string Value { get; set; }

            public Type Class { get; set; }

            int IComparable.CompareTo(object obj)
            {
                MetaValueAttribute other = obj as MetaValueAttribute;
                return string.CompareOrdinal(this.Value, other == null ? null : other.Value);
            }
        }
    }
}
