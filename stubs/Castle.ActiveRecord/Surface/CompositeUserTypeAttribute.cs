// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): maps a property through an NHibernate composite user type.
using System;

namespace Castle.ActiveRecord
{
    public class CompositeUserTypeAttribute : WithAccessAttribute
    {
        private readonly string compositeTypeName;

        public CompositeUserTypeAttribute() { }

        public CompositeUserTypeAttribute(Type compositeType, string[] columnNames)
        {
            this.CompositeType = compositeType;
            this.ColumnNames = columnNames;
        }

        public CompositeUserTypeAttribute(string compositeTypeName, string[] columnNames)
        {
            this.compositeTypeName = compositeTypeName;
            this.ColumnNames = columnNames;
        }

        public Type CompositeType { get; set; }

        public string[] ColumnNames { get; set; }
    }
}
