// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the key of a joined subclass.
using System;

namespace Castle.ActiveRecord
{
    public class JoinedKeyAttribute : Attribute
    {
        public JoinedKeyAttribute() { }

        public JoinedKeyAttribute(string column)
        {
            this.Column = column;
        }

        public string Column { get; set; }
    }
}
