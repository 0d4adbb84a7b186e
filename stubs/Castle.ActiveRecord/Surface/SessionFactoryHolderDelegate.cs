// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): handler of the session factory holder being created (no 001 file calls it).
using Castle.ActiveRecord.Framework;

namespace Castle.ActiveRecord
{
    public delegate void SessionFactoryHolderDelegate(ISessionFactoryHolder holder);
}
