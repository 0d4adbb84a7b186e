// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// What a shimmed member without a detour does. The profiler (the host, not rebuilt) applies it; the
    /// stand-in only hands it over through ShimBehaviors.
    /// </summary>
    public interface IShimBehavior
    {
        string Name { get; }
    }
}
