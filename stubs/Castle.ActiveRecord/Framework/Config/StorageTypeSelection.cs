// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the types one storage
// serves.
namespace Castle.ActiveRecord.Framework.Config
{
    public class StorageTypeSelection
    {
        public virtual bool Default { get; set; }
    }
}
