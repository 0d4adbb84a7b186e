// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Takes the detours and bindings the shims set and keeps them in the open ShimsContext (the
    /// profiler that applies them is a host, not rebuilt). Outside a context it throws
    /// InvalidOperationException. A null delegate removes the detour of that member.
    /// </summary>
    public static class ShimRuntime
    {
        private const BindingFlags PublicInstance = BindingFlags.Instance | BindingFlags.Public;
        private const BindingFlags NonPublicInstance = BindingFlags.Instance | BindingFlags.NonPublic;
        private const BindingFlags PublicStatic = BindingFlags.Static | BindingFlags.Public;
        private const BindingFlags NonPublicStatic = BindingFlags.Static | BindingFlags.NonPublic;

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, name, PublicInstance, null, returnType, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, name, NonPublicInstance, null, returnType, parameterTypes);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, name, PublicStatic, null, returnType, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, name, NonPublicStatic, null, returnType, parameterTypes);
        }

        public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, name, PublicInstance, typeArguments, returnType, parameterTypes);
        }

        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, name, NonPublicInstance, typeArguments, returnType, parameterTypes);
        }

        public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, name, PublicStatic, typeArguments, returnType, parameterTypes);
        }

        public static void SetGenericShimNonPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, name, NonPublicStatic, typeArguments, returnType, parameterTypes);
        }

        /// <summary>Routes the <typeparamref name="TInterface"/> members of the shim's instance to <paramref name="target"/>.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed>
        {
            ShimsContext.Open().Bind(new ShimBinding(shim.Instance, typeof(TInterface), target));
        }

        public static void Bind<TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase
        {
            ShimsContext.Open().Bind(new ShimBinding(shim.BoundInstance, typeof(TInterface), target));
        }

        private static void Set(Delegate shim, Type type, object instance, string name, BindingFlags flags, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            ShimsContext.Open().SetShim(new ShimRegistration(shim, type, instance, name, flags, typeArguments, returnType, parameterTypes));
        }
    }
}
