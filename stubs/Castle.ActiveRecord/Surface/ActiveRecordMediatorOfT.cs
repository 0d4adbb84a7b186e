// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): runs ActiveRecord operations for a T that does not derive from ActiveRecordBase.
namespace Castle.ActiveRecord
{
    public class ActiveRecordMediator<T> where T : class
    {
        public ActiveRecordMediator() { }
    }
}
