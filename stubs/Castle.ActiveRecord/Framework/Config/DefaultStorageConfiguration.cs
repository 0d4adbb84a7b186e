// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the fluent storage
// settings.
using System.Collections.Generic;

namespace Castle.ActiveRecord.Framework.Config
{
    public class DefaultStorageConfiguration : IStorageConfiguration
    {
        public IDictionary<string, string> ConfigurationValues { get; set; }

        public IEnumerable<StorageTypeSelection> TypeSelections { get; set; }
    }
}
