// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Base of every shim: the type whose members it detours.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
            this.ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }

        /// <summary>
        /// The shimmed instance, for a shim bound without naming the shimmed type; none for a shim of
        /// static members.
        /// </summary>
        internal virtual object BoundInstance
        {
            get { return null; }
        }
    }
}
