// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Is told of every call made to an observed stub.</summary>
    public interface IStubObserver
    {
        /// <summary>
        /// A call entered a stub: the type that declares the member, a delegate bound to the member on
        /// the stub, and the arguments.
        /// </summary>
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }
}
