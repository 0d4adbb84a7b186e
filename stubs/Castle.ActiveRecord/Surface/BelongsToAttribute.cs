// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a many-to-one association.
using System;

namespace Castle.ActiveRecord
{
    public class BelongsToAttribute : WithAccessAttribute
    {
        public BelongsToAttribute() { }

        public BelongsToAttribute(string column)
        {
            this.Column = column;
        }

        public string Column { get; set; }
    }
}
