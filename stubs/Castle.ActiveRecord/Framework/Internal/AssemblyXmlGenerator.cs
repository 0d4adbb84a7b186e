// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): makes the NHibernate XML
// of an assembly (not rebuilt).
namespace Castle.ActiveRecord.Framework.Internal
{
    public class AssemblyXmlGenerator
    {
    }
}
