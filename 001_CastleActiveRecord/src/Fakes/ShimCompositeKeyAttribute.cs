using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Shim type for Castle.ActiveRecord.CompositeKeyAttribute</summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.CompositeKeyAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de CompositeKeyAttribute")]
    public class ShimCompositeKeyAttribute : ShimBase<global::Castle.ActiveRecord.CompositeKeyAttribute>
    {
        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Fakes.ShimCompositeKeyAttribute class</summary>
        public ShimCompositeKeyAttribute() { }

        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Fakes.ShimCompositeKeyAttribute class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimCompositeKeyAttribute(global::Castle.ActiveRecord.CompositeKeyAttribute instance) : base(instance) { }

        /// <summary>Sets all shim behaviors to delegate to the current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Falls back to the real implementation for every CompositeKeyAttribute member that
            // has no detour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets all shim behaviors to delegate to an assigned "not implemented" exception</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all shim methods of shim instances of type CompositeKeyAttribute</summary>
        public static IShimBehavior Behavior
        {
            // Type-wide, like the other shim: it covers every CompositeKeyAttribute, not only this
            // shim's instance.
            set { ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.CompositeKeyAttribute), value); }
        }

        /// <summary>Sets the method body for fake implementation in the shim type of instances created through the parameterless constructor</summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.CompositeKeyAttribute> Constructor
        {
            // Static for the same reason as any constructor detour: it must be set before the
            // object exists.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty type array selects the parameterless constructor. The delegate
                // receives the new object and runs in place of the real constructor body. Anything
                // that body would initialise stays at its default unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CompositeKeyAttribute), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the method body for fake implementation in the ShimCompositeKeyAttribute shim of method UnsavedValue()</summary>
        public FakesDelegates.Func<string> UnsavedValueGet
        {
            [ShimMethod("get_UnsavedValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to this shim's Instance, so only that object returns the fake
                // UnsavedValue. AllInstances.UnsavedValueGet covers every object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Castle.ActiveRecord.CompositeKeyAttribute, string>(value), typeof(global::Castle.ActiveRecord.CompositeKeyAttribute), (object)Instance, "get_UnsavedValue", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the method body for fake implementation in the ShimCompositeKeyAttribute shim of method UnsavedValue(System.String)</summary>
        public FakesDelegates.Action<string> UnsavedValueSetString
        {
            [ShimMethod("set_UnsavedValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Castle.ActiveRecord.CompositeKeyAttribute, string>(value), typeof(global::Castle.ActiveRecord.CompositeKeyAttribute), (object)Instance, "set_UnsavedValue", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Provides access to shim instances for the ShimCompositeKeyAttribute shim</summary>
        public static class AllInstances
        {
            /// <summary>Allows for specification of fake instance method implementations in the ShimCompositeKeyAttribute shim</summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.CompositeKeyAttribute, string> UnsavedValueGet
            {
                [ShimMethod("get_UnsavedValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this detour to every CompositeKeyAttribute, so the
                    // delegate is given the target object as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CompositeKeyAttribute), (object)null, "get_UnsavedValue", typeof(string), new Type[0]);
                }
            }

            /// <summary>Allows for specification of fake instance method implementations in the ShimCompositeKeyAttribute shim</summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.CompositeKeyAttribute, string> UnsavedValueSetString
            {
                [ShimMethod("set_UnsavedValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Castle.ActiveRecord.CompositeKeyAttribute), (object)null, "set_UnsavedValue", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
