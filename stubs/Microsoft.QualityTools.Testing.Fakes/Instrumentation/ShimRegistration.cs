// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    /// <summary>
    /// One detour handed over by a shim: the member (type, name, binding flags, generic arguments, return
    /// and parameter types), the instance it is limited to (null: every instance, or a static member) and
    /// the delegate that replaces it.
    /// </summary>
    public sealed class ShimRegistration
    {
        public ShimRegistration(Delegate shim, Type shimmedType, object instance, string methodName, BindingFlags flags, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            this.Shim = shim;
            this.ShimmedType = shimmedType;
            this.Instance = instance;
            this.MethodName = methodName;
            this.Flags = flags;
            this.TypeArguments = typeArguments ?? Type.EmptyTypes;
            this.ReturnType = returnType;
            this.ParameterTypes = parameterTypes ?? Type.EmptyTypes;
        }

        public Delegate Shim { get; private set; }

        public Type ShimmedType { get; private set; }

        public object Instance { get; private set; }

        public string MethodName { get; private set; }

        public BindingFlags Flags { get; private set; }

        public Type[] TypeArguments { get; private set; }

        public Type ReturnType { get; private set; }

        public Type[] ParameterTypes { get; private set; }

        /// <summary>True when both detour the same member of the same instance.</summary>
        public bool IsSameMember(ShimRegistration other)
        {
            return this.ShimmedType == other.ShimmedType
                && ReferenceEquals(this.Instance, other.Instance)
                && this.MethodName == other.MethodName
                && this.Flags == other.Flags
                && this.ReturnType == other.ReturnType
                && this.TypeArguments.SequenceEqual(other.TypeArguments)
                && this.ParameterTypes.SequenceEqual(other.ParameterTypes);
        }
    }
}
