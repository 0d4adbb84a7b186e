// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the fluent choice of
// types for one storage.
namespace Castle.ActiveRecord.Framework.Config
{
    public class FluentStorageTypeSelection : StorageTypeSelection
    {
        public FluentStorageTypeSelection(FluentStorageConfiguration storageConfiguration)
        {
            this.As = storageConfiguration;
        }

        public FluentStorageConfiguration As { get; set; }
    }
}
