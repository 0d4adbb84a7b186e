// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): pluralises table names
// (not rebuilt).
namespace Castle.ActiveRecord.Framework.Internal
{
    public sealed class Inflector
    {
    }
}
