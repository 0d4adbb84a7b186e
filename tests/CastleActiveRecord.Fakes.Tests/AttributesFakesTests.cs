/*
 * Checks how an attribute stub picks its answer: the delegate first, then base code under
 * CallBase, then InstanceBehavior. Every call is reported to the observer. A shim registers its
 * instance and all-instance delegates in the context, while Behavior is kept per type.
 */
using System;
using Castle.ActiveRecord.Attributes.Fakes;
using Castle.ActiveRecord.ByteCode;
using Castle.ActiveRecord.ByteCode.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace CastleActiveRecord.Fakes.Tests
{
    public class AttributesFakesTests
    {
        [Fact]
        public void StubAnswersByDelegateThenCallBaseThenInstanceBehaviorAndTellsTheObserver()
        {
            var recorder = new CallRecorder();
            var stub = new StubAddEventListenerAttribute(typeof(string)) { InstanceObserver = recorder };

            // The delegate wins even with CallBase set.
            stub.IsDefaultAttribute01 = () => true;
            stub.CallBase = true;
            Assert.True(stub.IsDefaultAttribute());

            stub.IsDefaultAttribute01 = null;
            // Attribute.IsDefaultAttribute in the base class returns false.
            Assert.False(stub.IsDefaultAttribute());

            stub.CallBase = false;
            // With no delegate and no CallBase, the default behavior throws and names the member.
            var error = Assert.Throws<StubNotImplementedException>(() => stub.IsDefaultAttribute());
            Assert.Equal("IsDefaultAttribute", error.MemberName);
            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Null(stub.TypeId);

            // The observer sees every call, the throwing one too, under the declaring type
            // Attribute: three IsDefaultAttribute calls and one TypeId getter.
            Assert.Equal(new[] { "Attribute.IsDefaultAttribute", "Attribute.IsDefaultAttribute", "Attribute.IsDefaultAttribute", "Attribute.get_TypeId" }, recorder.Calls);
        }
    }

    [Collection("ShimsContext")]
    public class AttributesShimsTests
    {
        [Fact]
        public void ShimTakesDelegatesAndBehaviorInsideAContextAndBindRejectsNull()
        {
            using (var context = (ShimsContext)ShimsContext.Create())
            {
                var shim = new ShimProxyFactoryFactory(new ProxyFactoryFactory());
                shim.IsProxyObject = entity => true;
                ShimProxyFactoryFactory.AllInstances.IsProxyObject = (factory, entity) => false;
                ShimProxyFactoryFactory.Behavior = ShimBehaviors.NotImplemented;

                // Two delegates are registered; setting Behavior adds none.
                Assert.Equal(2, context.Registrations.Count);
                Assert.Same(ShimBehaviors.NotImplemented, context.GetTypeBehavior(typeof(ProxyFactoryFactory)));
                // Bind rejects null and names its argument target.
                Assert.Throws<ArgumentNullException>("target", () => shim.Bind(null));
            }
        }
    }
}
