// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of an [Import].
namespace Castle.ActiveRecord.Framework.Internal
{
    public class ImportModel : IVisitable
    {
        private readonly ImportAttribute att;

        public ImportModel(ImportAttribute att)
        {
            this.att = att;
        }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitImport(this);
        }
    }
}
