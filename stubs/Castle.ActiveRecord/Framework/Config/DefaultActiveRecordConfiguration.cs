// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the fluent ActiveRecord
// settings.
using System;

namespace Castle.ActiveRecord.Framework.Config
{
    public class DefaultActiveRecordConfiguration : IActiveRecordConfiguration
    {
        public virtual Castle.ActiveRecord.Framework.DefaultFlushType DefaultFlushType { get; set; }

        public virtual bool Lazy { get; set; }

        public virtual bool Searchable { get; set; }

        public virtual Type SessionfactoryHolderImplementation { get; set; }

        public virtual Type ThreadScopeInfoImplementation { get; set; }

        public virtual bool Verification { get; set; }

        public virtual bool WebEnabled { get; set; }
    }
}
