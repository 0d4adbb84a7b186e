// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): helper for the access strategies of mapped members.
using System;

namespace Castle.ActiveRecord
{
    public class PropertyAccessHelper : object
    {
        public PropertyAccessHelper() { }
    }
}
