// Example of the Castle ActiveRecord fakes, as a test project would use them: a stub of an
// ActiveRecord interface and of a query class answer through the delegates set on them, and a shim
// is set inside a ShimsContext (shims take effect only under the Fakes profiler of Visual Studio).
using System;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Fakes;
using Castle.ActiveRecord.Framework.Fakes;
using Castle.ActiveRecord.Queries.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

namespace CastleActiveRecordFakes
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var holder = new StubISessionFactoryHolder();
            holder.GetRootTypeType = type => typeof(ActiveRecordBase);
            Castle.ActiveRecord.Framework.ISessionFactoryHolder factories = holder;
            Console.WriteLine("ISessionFactoryHolder.GetRootType: " + factories.GetRootType(typeof(string)).Name);

            var query = new StubActiveRecordBaseQuery(typeof(string));
            query.InternalExecuteISession = session => 3;
            IActiveRecordQuery count = query;
            Console.WriteLine("IActiveRecordQuery.Execute: " + count.Execute(null));

            using (var context = (ShimsContext)ShimsContext.Create())
            {
                ShimHqlBasedQuery.AllInstances.QueryGet = hql => "from Articulo";
                Console.WriteLine("Shims set in the context: " + context.Registrations.Count);
            }
        }
    }
}
