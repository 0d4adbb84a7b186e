// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the model of a
// [JoinedTable].
namespace Castle.ActiveRecord.Framework.Internal
{
    public class JoinedTableModel : IVisitable
    {
        public JoinedTableModel(JoinedTableAttribute att)
        {
            this.JoinedTableAttribute = att;
        }

        public JoinedTableAttribute JoinedTableAttribute { get; set; }

        public void Accept(IVisitor visitor)
        {
            visitor.VisitJoinedTable(this);
        }
    }
}
