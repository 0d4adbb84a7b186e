// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the database presets of
// the fluent configuration. The 001 fakes name no value of it.
namespace Castle.ActiveRecord.Framework.Config
{
    public enum DatabaseType
    {
    }
}
