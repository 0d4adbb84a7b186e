// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): mappings taken from
// Fluent NHibernate (not rebuilt).
namespace Castle.ActiveRecord.Framework.Config
{
    public class FluentNHibernateMapping : IMappingSpecification
    {
    }
}
