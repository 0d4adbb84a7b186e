// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): writes the NHibernate XML
// of the models (not rebuilt).
namespace Castle.ActiveRecord.Framework.Internal
{
    public class XmlGenerationVisitor : AbstractDepthFirstVisitor
    {
    }
}
