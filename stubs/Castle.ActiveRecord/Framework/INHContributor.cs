// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): contributes to the NHibernate configuration.
namespace Castle.ActiveRecord.Framework
{
    public interface INHContributor
    {
    }
}
