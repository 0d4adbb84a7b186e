// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): settings given in code.
using System;

namespace Castle.ActiveRecord.Framework.Config
{
    public class InPlaceConfigurationSource : IConfigurationSource
    {
        public virtual bool Searchable { get; set; }

        public Castle.Core.Configuration.IConfiguration GetConfiguration(Type type)
        {
            throw StandIn.NotRebuilt("InPlaceConfigurationSource.GetConfiguration");
        }

        public bool Debug { get; set; }

        public Castle.ActiveRecord.DefaultFlushType DefaultFlushType { get; set; }

        public bool IsLazyByDefault { get; set; }

        public Type NamingStrategyImplementation { get; set; }

        public bool PluralizeTableNames { get; set; }

        public Type SessionFactoryHolderImplementation { get; set; }

        public Type ThreadScopeInfoImplementation { get; set; }

        public bool VerifyModelsAgainstDBSchema { get; set; }
    }
}
