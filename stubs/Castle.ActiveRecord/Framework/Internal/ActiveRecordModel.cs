// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the mapping model of one ActiveRecord type.
namespace Castle.ActiveRecord.Framework.Internal
{
    public class ActiveRecordModel
    {
    }
}
