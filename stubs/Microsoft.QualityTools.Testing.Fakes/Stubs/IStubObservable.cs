// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub that tells an observer of each call.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }
}
