// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the handler of
// ISessionFactoryHolder.OnRootTypeRegistered.
using System;

namespace Castle.ActiveRecord.Framework
{
    public delegate void RootTypeHandler(object sender, Type rootType);
}
