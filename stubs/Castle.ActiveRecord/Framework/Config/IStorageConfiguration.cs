// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the fluent storage
// settings.
using System.Collections.Generic;

namespace Castle.ActiveRecord.Framework.Config
{
    public interface IStorageConfiguration
    {
        IDictionary<string, string> ConfigurationValues { get; }

        IEnumerable<StorageTypeSelection> TypeSelections { get; }
    }
}
