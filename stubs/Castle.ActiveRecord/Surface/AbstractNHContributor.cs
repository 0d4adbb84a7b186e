// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): base of the contributors to the NHibernate configuration.
using System;
using NHibernate.Cfg;
using Castle.ActiveRecord.Framework;

namespace Castle.ActiveRecord
{
    public abstract class AbstractNHContributor : INHContributor
    {
        /// <summary>The root types whose configuration this contributor changes.</summary>
        public Predicate<Type> AppliesToRootType { get; set; }

        public abstract void Contribute(Configuration configuration);
    }
}
