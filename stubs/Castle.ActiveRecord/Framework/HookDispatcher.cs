// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the NHibernate
// interceptor that calls the record hooks (not rebuilt).
namespace Castle.ActiveRecord.Framework
{
    public class HookDispatcher : NHibernate.EmptyInterceptor
    {
    }
}
