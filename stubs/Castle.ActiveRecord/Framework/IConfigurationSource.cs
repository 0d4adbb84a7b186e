// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the configuration ActiveRecord is initialized with.
namespace Castle.ActiveRecord.Framework
{
    public interface IConfigurationSource
    {
    }
}
