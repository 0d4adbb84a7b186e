// Stand-in for Castle ActiveRecord 3.0: persistence of an ActiveRecord object, handed to NHibernate
// with the mapping that ActiveRecordStarter.Initialize made from the attributes.
namespace Castle.ActiveRecord
{
    public abstract partial class ActiveRecordBase
    {
        /// <summary>
        /// Saves the object in its own session and transaction: inserted when its key is not in the
        /// table yet, updated otherwise.
        /// </summary>
        public virtual void Save()
        {
            using (NHibernate.ISession session = ActiveRecordStarter.OpenMappedSession())
            using (NHibernate.ITransaction transaction = session.BeginTransaction())
            {
                session.SaveOrUpdate(this);
                transaction.Commit();
            }
        }
    }
}
