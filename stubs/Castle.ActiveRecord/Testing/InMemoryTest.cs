// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the base of tests on an
// in-memory database (setting it up is not rebuilt).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Castle.ActiveRecord.Testing
{
    public abstract class InMemoryTest
    {
        public virtual void Configure(Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource config)
        {
        }

        public virtual Type[] GetAdditionalBaseClasses()
        {
            return new Type[0];
        }

        public virtual Assembly[] GetAssemblies()
        {
            return new Assembly[0];
        }

        public virtual IDictionary<string, string> GetProperties()
        {
            return new Dictionary<string, string>();
        }

        public virtual Type[] GetTypes()
        {
            return new Type[0];
        }

        public virtual void SetUp()
        {
            throw StandIn.NotRebuilt("InMemoryTest.SetUp");
        }

        public virtual void TearDown()
        {
            throw StandIn.NotRebuilt("InMemoryTest.TearDown");
        }
    }
}
