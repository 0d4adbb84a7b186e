// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): links the models to each
// other (not rebuilt).
namespace Castle.ActiveRecord.Framework.Internal
{
    public class GraphConnectorVisitor : AbstractDepthFirstVisitor
    {
        private readonly ActiveRecordModelCollection arCollection;

        public GraphConnectorVisitor(ActiveRecordModelCollection arCollection)
        {
            this.arCollection = arCollection;
        }
    }
}
