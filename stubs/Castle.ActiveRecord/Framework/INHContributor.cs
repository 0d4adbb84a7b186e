// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a contributor to the
// NHibernate configuration.
using System;

namespace Castle.ActiveRecord.Framework
{
    public interface INHContributor
    {
        Predicate<Type> AppliesToRootType { get; set; }

        void Contribute(NHibernate.Cfg.Configuration configuration);
    }
}
