// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    /// <summary>A shim's binding: the interface members of the shimmed instance go to the target.</summary>
    public sealed class ShimBinding
    {
        public ShimBinding(object instance, Type interfaceType, object target)
        {
            this.Instance = instance;
            this.InterfaceType = interfaceType;
            this.Target = target;
        }

        public object Instance { get; private set; }

        public Type InterfaceType { get; private set; }

        public object Target { get; private set; }
    }
}
