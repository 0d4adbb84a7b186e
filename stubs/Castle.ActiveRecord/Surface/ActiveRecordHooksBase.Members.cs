// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the hooks NHibernate's interceptor calls on an ActiveRecord object; here they change nothing.
using System.Collections;
using NHibernate.Type;

namespace Castle.ActiveRecord
{
    public abstract partial class ActiveRecordHooksBase
    {
        protected virtual bool BeforeSave(IDictionary state)
        {
            return false;
        }

        protected virtual bool BeforeLoad(object id, IDictionary adapter)
        {
            return false;
        }

        protected virtual void BeforeDelete(IDictionary adapter)
        {
        }

        protected virtual void PreFlush()
        {
        }

        protected virtual void PostFlush()
        {
        }

        protected virtual bool? IsUnsaved()
        {
            return null;
        }

        protected virtual int[] FindDirty(object id, IDictionary previousState, IDictionary currentState, IType[] types)
        {
            return null;
        }

        protected virtual bool OnFlushDirty(object id, IDictionary previousState, IDictionary currentState, IType[] types)
        {
            return false;
        }

        protected virtual void OnSave()
        {
        }

        protected virtual void OnUpdate()
        {
        }

        protected virtual void OnDelete()
        {
        }

        protected virtual void OnLoad(object id)
        {
        }
    }
}
