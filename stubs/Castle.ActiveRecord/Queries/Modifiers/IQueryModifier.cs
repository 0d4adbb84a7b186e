// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): something that changes a query before it runs.
namespace Castle.ActiveRecord.Queries.Modifiers
{
    public interface IQueryModifier
    {
    }
}
