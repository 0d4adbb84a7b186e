// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the SQL Server 2005
// preset.
namespace Castle.ActiveRecord.Framework.Config
{
    public class MsSqlServer2005Configuration : DefaultDatabaseConfiguration
    {
    }
}
