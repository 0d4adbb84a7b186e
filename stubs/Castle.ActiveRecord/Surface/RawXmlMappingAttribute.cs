// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): gives NHibernate mapping XML of its own.
using System;

namespace Castle.ActiveRecord
{
    public abstract class RawXmlMappingAttribute : Attribute
    {
        protected RawXmlMappingAttribute() { }

        public abstract string[] GetMappings();
    }
}
