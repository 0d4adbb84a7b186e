/*
 * Lets tests replace members of FluentStorageTypeSelection with delegates through the Microsoft
 * Fakes shim runtime while a ShimsContext is open. Instance-level setters and generic methods key
 * their detours to the one wrapped object through Instance and Uncurrify. The static constructor
 * shim and AllInstances pass null instead, so their detours cover every object. Most detoured
 * members return FluentStorageTypeSelection, while the As getter returns
 * FluentStorageConfiguration, so each delegate must hand back whichever object the caller expects
 * next.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(FluentStorageTypeSelection))]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de FluentStorageTypeSelection")]
    public class ShimFluentStorageTypeSelection : ShimBase<FluentStorageTypeSelection>
    {
        public ShimFluentStorageTypeSelection()
        {
        }
        
        /// <summary>
        /// Keeps the given object as Instance, the key that every per-object registration below
        /// uses.
        /// </summary>
        public ShimFluentStorageTypeSelection(FluentStorageTypeSelection instance) : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Unshimmed members forward to ShimBehaviors.Current as it stands when each call
            // happens, not when this method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is static and write-only, so a behavior set here affects the type as a
        /// whole.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FluentStorageTypeSelection), value);
            }
        }
        
        public static FakesDelegates.Action<FluentStorageTypeSelection, FluentStorageConfiguration> ConstructorFluentStorageConfiguration
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(FluentStorageConfiguration) selects the
                // constructor that takes one FluentStorageConfiguration. The delegate gets the new
                // object first and that argument second, and the null instance applies it to every
                // construction.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<FluentStorageTypeSelection, FluentStorageConfiguration>)value, typeof(FluentStorageTypeSelection), null, ".ctor", typeof(void), typeof(FluentStorageConfiguration));
            }
        }
        
        [ShimMethod("InNamespaceOf", BindingFlags.Instance | BindingFlags.Public)]
        public void InNamespaceOfOf1<T>(FakesDelegates.Func<FluentStorageTypeSelection> shim)
        {
            // The zero-argument delegate is uncurrified so the runtime can pass the receiver. The
            // type array restricts the detour to InNamespaceOf<T> for this T on the wrapped
            // object.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)shim.Uncurrify(), typeof(FluentStorageTypeSelection), Instance, "InNamespaceOf", new [] {
                typeof(T)}, typeof(FluentStorageTypeSelection));
        }

        public FakesDelegates.Func<IMappingSpecification, FluentStorageTypeSelection> MappedByIMappingSpecification
        {
            [ShimMethod("MappedBy", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(IMappingSpecification) after the return type selects
                // MappedBy(IMappingSpecification). The caller's delegate receives that
                // specification and returns the selection the call yields.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, IMappingSpecification, FluentStorageTypeSelection>)value.Uncurrify(), typeof(FluentStorageTypeSelection), Instance, "MappedBy", typeof(FluentStorageTypeSelection), typeof(IMappingSpecification));
            }
        }
        
        [ShimMethod("SubtypesOf", BindingFlags.Instance | BindingFlags.Public)]
        public void SubtypesOfOf1<T>(FakesDelegates.Func<FluentStorageTypeSelection> shim)
        {
            // SubtypesOf<T> is detoured only for the given T, so SubtypesOf<A> and SubtypesOf<B>
            // need separate calls.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)shim.Uncurrify(), typeof(FluentStorageTypeSelection), Instance, "SubtypesOf", new [] {
                typeof(T)}, typeof(FluentStorageTypeSelection));
        }

        [ShimMethod("TypesInAssemblyOf", BindingFlags.Instance | BindingFlags.Public)]
        public void TypesInAssemblyOfOf1<T>(FakesDelegates.Func<FluentStorageTypeSelection> shim)
        {
            // TypesInAssemblyOf<T> follows the same per-object, per-T scheme.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)shim.Uncurrify(), typeof(FluentStorageTypeSelection), Instance, "TypesInAssemblyOf", new [] {
                typeof(T)}, typeof(FluentStorageTypeSelection));
        }
        
        public FakesDelegates.Func<FluentStorageTypeSelection> AllOtherTypes
        {
            [ShimMethod("AllOtherTypes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // AllOtherTypes takes no parameters, so only the return type follows the name.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)value.Uncurrify(), typeof(FluentStorageTypeSelection), Instance, "AllOtherTypes", typeof(FluentStorageTypeSelection));
            }
        }
        
        public FakesDelegates.Func<FluentStorageTypeSelection> AndGet
        {
            [ShimMethod("get_And", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_And is the runtime name of the And property's getter, so the detour replaces
                // reading And on this object.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)value.Uncurrify(), typeof(FluentStorageTypeSelection), Instance, "get_And", typeof(FluentStorageTypeSelection));
            }
        }
        
        public FakesDelegates.Func<FluentStorageConfiguration> AsGet
        {
            [ShimMethod("get_As", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the only detour here whose delegate must return a
                // FluentStorageConfiguration, which is the value that reading As yields.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageConfiguration>)value.Uncurrify(), typeof(FluentStorageTypeSelection), Instance, "get_As", typeof(FluentStorageConfiguration));
            }
        }
        
        /// <summary>
        /// Static registrations for every object of the type. Each delegate takes the receiving
        /// FluentStorageTypeSelection as its first argument, so no Uncurrify is involved.
        /// </summary>
        public static class AllInstances
        {
            [ShimMethod("InNamespaceOf", BindingFlags.Instance | BindingFlags.Public)]
            public static void InNamespaceOfOf1<T>(FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection> shim)
            {
                // Applies to InNamespaceOf<T> for this T, on all objects.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)shim, typeof(FluentStorageTypeSelection), null, "InNamespaceOf", new [] {
                    typeof(T)}, typeof(FluentStorageTypeSelection));
            }
            
            public static FakesDelegates.Func<FluentStorageTypeSelection, IMappingSpecification, FluentStorageTypeSelection> MappedByIMappingSpecification
            {
                [ShimMethod("MappedBy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are the receiver, then the IMappingSpecification
                    // passed to MappedBy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluentStorageTypeSelection), null, "MappedBy", typeof(FluentStorageTypeSelection), typeof(IMappingSpecification));
                }
            }
            
            [ShimMethod("SubtypesOf", BindingFlags.Instance | BindingFlags.Public)]
            public static void SubtypesOfOf1<T>(FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection> shim)
            {
                // This makes one registration per type argument; it does not extend to other
                // instantiations.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)shim, typeof(FluentStorageTypeSelection), null, "SubtypesOf", new [] {
                    typeof(T)}, typeof(FluentStorageTypeSelection));
            }
            
            [ShimMethod("TypesInAssemblyOf", BindingFlags.Instance | BindingFlags.Public)]
            public static void TypesInAssemblyOfOf1<T>(FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection> shim)
            {
                // Applies to TypesInAssemblyOf<T> for every object, limited to the T supplied.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)shim, typeof(FluentStorageTypeSelection), null, "TypesInAssemblyOf", new [] {
                    typeof(T)}, typeof(FluentStorageTypeSelection));
            }

            public static FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection> AllOtherTypes
            {
                [ShimMethod("AllOtherTypes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces parameterless AllOtherTypes everywhere; the delegate maps each
                    // receiver to its result.
                    ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)value, typeof(FluentStorageTypeSelection), null, "AllOtherTypes", typeof(FluentStorageTypeSelection));
                }
            }
            
            public static FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection> AndGet
            {
                [ShimMethod("get_And", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the And getter on every object.
                    ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageTypeSelection>)value, typeof(FluentStorageTypeSelection), null, "get_And", typeof(FluentStorageTypeSelection));
                }
            }
            
            public static FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageConfiguration> AsGet
            {
                [ShimMethod("get_As", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the As getter on every object. The delegate turns each selection
                    // into the FluentStorageConfiguration its caller receives.
                    ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageTypeSelection, FluentStorageConfiguration>)value, typeof(FluentStorageTypeSelection), null, "get_As", typeof(FluentStorageConfiguration));
                }
            }
        }
    }
}
