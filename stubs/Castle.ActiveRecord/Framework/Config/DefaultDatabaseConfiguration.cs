// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a database preset.
namespace Castle.ActiveRecord.Framework.Config
{
    public class DefaultDatabaseConfiguration : IDatabaseConfiguration
    {
    }
}
