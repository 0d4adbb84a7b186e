// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    /// <summary>StubBehaviors.DefaultValue: unanswered members give default(T), void ones do nothing.</summary>
    internal sealed class DefaultValueStubBehavior : IStubBehavior
    {
        public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
        {
            return default(TResult);
        }

        public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
        {
        }

        public bool TryGetValue<TValue>(object name, out TValue value)
        {
            value = default(TValue);
            return true;
        }
    }
}
