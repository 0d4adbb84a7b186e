// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub of a class: with CallBase set, members without a delegate run the base member.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }
}
