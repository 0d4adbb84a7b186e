// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a one-to-one association.
using System;

namespace Castle.ActiveRecord
{
    public class OneToOneAttribute : WithAccessAttribute
    {
        public OneToOneAttribute() { }
    }
}
