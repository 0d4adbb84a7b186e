// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a named HQL query.
using System;

namespace Castle.ActiveRecord
{
    public class HqlNamedQueryAttribute : Attribute
    {
        public HqlNamedQueryAttribute(string name, string query)
        {
            this.Name = name;
            this.Query = query;
        }

        public string Name { get; set; }

        public string Query { get; set; }
    }
}
