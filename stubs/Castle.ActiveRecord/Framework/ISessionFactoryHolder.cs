// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): keeps the NHibernate session factories of the mapped types.
namespace Castle.ActiveRecord.Framework
{
    public interface ISessionFactoryHolder
    {
    }
}
