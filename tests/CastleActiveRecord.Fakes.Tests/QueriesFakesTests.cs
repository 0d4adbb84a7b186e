using System;
using System.Collections.Generic;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Fakes;
using Castle.ActiveRecord.Queries.Modifiers;
using Castle.ActiveRecord.Queries.Modifiers.Fakes;
using NHibernate;
using Xunit;

namespace CastleActiveRecord.Fakes.Tests
{
    public class QueriesFakesTests
    {
        [Fact]
        public void QueryStubAnswersThroughDelegatesAndWithCallBaseThroughTheStandIn()
        {
            var stub = new StubActiveRecordBaseQuery(typeof(Uri));
            stub.InternalExecuteISession = session => 42;
            IActiveRecordQuery query = stub;

            Assert.Equal(42, query.Execute(null));
            Assert.Equal(typeof(Uri), query.RootType);

            stub.CallBase = true;
            var copy = Assert.IsType<StubActiveRecordBaseQuery>(stub.Clone());
            Assert.NotSame(stub, copy);
            Assert.Equal(typeof(Uri), ((IActiveRecordQuery)copy).RootType);

            stub.InternalExecuteISession = null;
            Assert.Throws<NotSupportedException>(() => query.Execute(null));
        }

        [Fact]
        public void QueryModifierStubHandsTheCallToItsDelegate()
        {
            var applied = new List<IQuery>();
            var stub = new StubIQueryModifier();
            stub.ApplyIQuery = applied.Add;

            ((IQueryModifier)stub).Apply(null);

            Assert.Single(applied);
        }
    }
}
