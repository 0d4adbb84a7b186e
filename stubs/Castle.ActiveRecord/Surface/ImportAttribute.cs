// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): imports a class into HQL under another name.
using System;

namespace Castle.ActiveRecord
{
    public class ImportAttribute : Attribute
    {
        public ImportAttribute(Type type, string rename)
        {
            this.Type = type;
            this.Rename = rename;
        }

        public Type Type { get; set; }

        public string Rename { get; set; }
    }
}
