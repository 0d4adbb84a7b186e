// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the fluent storage
// settings builder.
namespace Castle.ActiveRecord.Framework.Config
{
    public class FluentStorageConfiguration : DefaultStorageConfiguration
    {
    }
}
