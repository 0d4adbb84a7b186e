// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    /// <summary>A named shim behavior of ShimBehaviors.</summary>
    internal sealed class ShimBehavior : IShimBehavior
    {
        public ShimBehavior(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }

        public override string ToString()
        {
            return "ShimBehaviors." + this.Name;
        }
    }
}
