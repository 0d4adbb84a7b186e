// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim setter with the name and binding flags of the member it detours.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            this.Name = name;
            this.Flags = flags;
        }

        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags)
        {
        }

        public string Name { get; private set; }

        public BindingFlags Flags { get; private set; }
    }
}
