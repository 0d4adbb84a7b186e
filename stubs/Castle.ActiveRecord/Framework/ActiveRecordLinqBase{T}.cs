// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a record with a LINQ
// queryable (the 001 shim names it without the class constraint, so it stands alone here).
namespace Castle.ActiveRecord.Framework
{
    public abstract class ActiveRecordLinqBase<T>
    {
        protected ActiveRecordLinqBase()
        {
        }
    }
}
