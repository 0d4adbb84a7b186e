// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a block of work run with an NHibernate session (signature from its name; no 001 file calls it).
using NHibernate;

namespace Castle.ActiveRecord
{
    public delegate object NHibernateDelegate(ISession session, object instance);
}
