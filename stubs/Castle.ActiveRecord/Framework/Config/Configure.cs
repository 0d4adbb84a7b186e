// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the entry of the fluent
// configuration (not rebuilt: the 001 shim only names the type).
namespace Castle.ActiveRecord.Framework.Config
{
    public static class Configure
    {
    }
}
