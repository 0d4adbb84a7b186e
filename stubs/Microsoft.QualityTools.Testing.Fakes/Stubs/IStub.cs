// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: members without a delegate are answered by its instance behavior.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }
}
