// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): leaves a class out of ActiveRecord's initialization.
using System;

namespace Castle.ActiveRecord
{
    public class ActiveRecordSkipAttribute : Attribute
    {
        public ActiveRecordSkipAttribute() { }
    }
}
