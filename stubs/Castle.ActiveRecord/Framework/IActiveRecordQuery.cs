// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the query interface as the 001 shim of ActiveRecordBase names it here (Castle.ActiveRecord.IActiveRecordQuery under the Framework namespace).
namespace Castle.ActiveRecord.Framework
{
    public interface IActiveRecordQuery : Castle.ActiveRecord.IActiveRecordQuery
    {
    }
}
