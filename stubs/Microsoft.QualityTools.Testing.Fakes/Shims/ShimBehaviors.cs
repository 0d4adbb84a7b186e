// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>The shim behaviors; the current one and those attached to types are kept in the open ShimsContext.</summary>
    public static class ShimBehaviors
    {
        /// <summary>A member without a detour runs its own code.</summary>
        public static readonly IShimBehavior Fallthrough = new ShimBehavior("Fallthrough");

        /// <summary>A member without a detour throws NotImplementedException.</summary>
        public static readonly IShimBehavior NotImplemented = new ShimBehavior("NotImplemented");

        /// <summary>A member without a detour does what ShimBehaviors.Current is at the time of the call.</summary>
        public static readonly IShimBehavior CurrentProxy = new ShimBehavior("CurrentProxy");

        /// <summary>The current behavior of the open context (Fallthrough until one is set, and outside a context).</summary>
        public static IShimBehavior Current
        {
            get
            {
                ShimsContext context = ShimsContext.Current;
                return (context == null ? null : context.CurrentBehavior) ?? Fallthrough;
            }
            set
            {
                ShimsContext.Open().CurrentBehavior = value;
            }
        }

        /// <summary>Attaches the behavior to every member of the type (null detaches it).</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            ShimsContext.Open().AttachToType(type, behavior);
        }
    }
}
