// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub of the type T.</summary>
    public interface IStub<T> : IStub
    {
    }
}
