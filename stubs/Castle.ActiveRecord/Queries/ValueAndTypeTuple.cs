// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a query parameter value
// with its NHibernate type.
namespace Castle.ActiveRecord.Queries
{
    public class ValueAndTypeTuple
    {
        public ValueAndTypeTuple(NHibernate.Type.IType type, object value)
        {
            this.Type = type;
            this.Value = value;
        }

        public ValueAndTypeTuple(object value)
        {
            this.Value = value;
        }

        public NHibernate.Type.IType Type { get; set; }

        public object Value { get; set; }
    }
}
