// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the settings ActiveRecord
// starts from.
using System;

namespace Castle.ActiveRecord.Framework
{
    public interface IConfigurationSource
    {
        Castle.Core.Configuration.IConfiguration GetConfiguration(Type type);

        bool Debug { get; }

        Castle.ActiveRecord.DefaultFlushType DefaultFlushType { get; }

        bool IsLazyByDefault { get; }

        Type NamingStrategyImplementation { get; }

        bool PluralizeTableNames { get; }

        bool Searchable { get; }

        Type SessionFactoryHolderImplementation { get; }

        Type ThreadScopeInfoImplementation { get; }

        bool VerifyModelsAgainstDBSchema { get; }
    }
}
