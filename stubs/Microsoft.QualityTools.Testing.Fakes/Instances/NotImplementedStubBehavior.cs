// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    /// <summary>StubBehaviors.NotImplemented: every unanswered member throws, naming the stub and the member.</summary>
    internal sealed class NotImplementedStubBehavior : IStubBehavior
    {
        public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
        {
            throw new StubNotImplementedException(target == null ? typeof(TStub) : target.GetType(), name);
        }

        public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
        {
            throw new StubNotImplementedException(target == null ? typeof(TStub) : target.GetType(), name);
        }

        public bool TryGetValue<TValue>(object name, out TValue value)
        {
            value = default(TValue);
            return false;
        }
    }
}
