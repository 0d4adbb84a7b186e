// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the LINQ entry of
// ActiveRecord (not rebuilt: the 001 shim only names the type).
namespace Castle.ActiveRecord.Framework
{
    public static class ActiveRecordLinq
    {
    }
}
