// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a configuration of ActiveRecord
// built in code.
namespace Castle.ActiveRecord.Framework.Config
{
    public interface IActiveRecordConfiguration
    {
    }
}
