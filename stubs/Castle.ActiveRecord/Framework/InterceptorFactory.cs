// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): makes the NHibernate
// interceptor (not rebuilt).
namespace Castle.ActiveRecord.Framework
{
    public class InterceptorFactory
    {
    }
}
