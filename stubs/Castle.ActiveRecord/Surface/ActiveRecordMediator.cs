// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): runs ActiveRecord operations for classes that do not derive from ActiveRecordBase.
using System;

namespace Castle.ActiveRecord
{
    public class ActiveRecordMediator : object
    {
        public ActiveRecordMediator() { }
    }
}
