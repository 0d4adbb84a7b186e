// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim type with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            this.ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }
}
