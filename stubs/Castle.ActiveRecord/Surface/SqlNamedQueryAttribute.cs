// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a named SQL query.
using System;

namespace Castle.ActiveRecord
{
    public class SqlNamedQueryAttribute : Attribute
    {
        public SqlNamedQueryAttribute(string name, string query)
        {
            this.Name = name;
            this.Query = query;
        }

        public string Name { get; set; }

        public string Query { get; set; }
    }
}
