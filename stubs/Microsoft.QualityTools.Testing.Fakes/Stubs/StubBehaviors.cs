// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The stub behaviors and the current one, which answers stubs that have none of their own.</summary>
    public static class StubBehaviors
    {
        private static IStubBehavior current;

        /// <summary>Members throw StubNotImplementedException; no backing field values.</summary>
        public static readonly IStubBehavior NotImplemented = new NotImplementedStubBehavior();

        /// <summary>Members give default(T) and void members do nothing; backing fields start at default(T).</summary>
        public static readonly IStubBehavior DefaultValue = new DefaultValueStubBehavior();

        /// <summary>The current behavior (NotImplemented until another one is set; null sets it back).</summary>
        public static IStubBehavior Current
        {
            get { return current ?? NotImplemented; }
            set { current = value; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }
    }
}
