// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the fluent ActiveRecord
// settings.
using System;

namespace Castle.ActiveRecord.Framework.Config
{
    public interface IActiveRecordConfiguration
    {
        Castle.ActiveRecord.Framework.DefaultFlushType DefaultFlushType { get; set; }

        bool Lazy { get; set; }

        bool Searchable { get; set; }

        Type SessionfactoryHolderImplementation { get; set; }

        Type ThreadScopeInfoImplementation { get; set; }

        bool Verification { get; set; }

        bool WebEnabled { get; set; }
    }
}
