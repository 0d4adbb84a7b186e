// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): checks the models (not
// rebuilt).
namespace Castle.ActiveRecord.Framework.Internal
{
    public class SemanticVerifierVisitor : AbstractDepthFirstVisitor
    {
        private readonly ActiveRecordModelCollection arCollection;

        public SemanticVerifierVisitor(ActiveRecordModelCollection arCollection)
        {
            this.arCollection = arCollection;
        }
    }
}
