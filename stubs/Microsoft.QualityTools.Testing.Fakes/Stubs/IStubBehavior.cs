// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>What a stub member does when neither a delegate nor CallBase answers it.</summary>
    public interface IStubBehavior
    {
        /// <summary>The result of the member named <paramref name="name"/> of <paramref name="target"/>.</summary>
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;

        /// <summary>Handles a call of the void member named <paramref name="name"/>.</summary>
        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;

        /// <summary>
        /// Gives the first value of a property backing field for <paramref name="name"/>; false when the
        /// behavior gives none (the stub then attaches no backing field).
        /// </summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }
}
