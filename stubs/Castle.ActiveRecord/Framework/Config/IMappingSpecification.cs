// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a fluent mapping source.
namespace Castle.ActiveRecord.Framework.Config
{
    public interface IMappingSpecification
    {
    }
}
