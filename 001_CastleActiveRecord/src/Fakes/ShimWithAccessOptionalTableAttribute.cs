/*
 * Lets a test replace, inside a shims context, the constructor of WithAccessOptionalTableAttribute
 * and the accessors of its OptimisticLock and Table properties. A
 * ShimWithAccessOptionalTableAttribute wraps one existing object, and its properties detour that
 * object only. AllInstances and the static Constructor detour every object. Each registration
 * passes the method name plus return and parameter types to ShimRuntime to select the accessor,
 * and Behavior sets what undetoured members do across the type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) para el tipo 'WithAccessOptionalTableAttribute'.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de WithAccessOptionalTableAttribute")]
    public class ShimWithAccessOptionalTableAttribute : ShimBase<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute>
    {
        /// <summary>
        /// Needs an existing object, since this is the shim's only constructor, and instance-level
        /// detours set through it apply to that object alone.
        /// </summary>
        public ShimWithAccessOptionalTableAttribute(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Undetoured members of the type defer to whichever global shim behavior is current when
        /// they run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only, so the behavior attaches to the type as a whole and also covers
        /// objects that no shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), value);
            }
        }

        /// <summary>
        /// Uses SetShimNonPublicInstance, so the detoured constructor is a non-public one. With a
        /// null instance it runs in place of that constructor for every new object and receives the
        /// object being built.
        /// </summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The bool the delegate returns becomes the OptimisticLock value read from the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Func<bool> OptimisticLockGet
        {
            [ShimMethod("get_OptimisticLock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute,bool>(), typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), Instance, "get_OptimisticLock", typeof(bool));
            }
        }

        /// <summary>
        /// The bool parameter type in the registration selects set_OptimisticLock, and the delegate
        /// receives the value being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> OptimisticLockSetBoolean
        {
            [ShimMethod("set_OptimisticLock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute,bool>(), typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), Instance, "set_OptimisticLock", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours get_Table on the wrapped object only, and the string parameter list is empty so
        /// the getter rather than the setter is matched.
        /// </summary>
        public FakesDelegates.Func<string> TableGet
        {
            [ShimMethod("get_Table", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute,string>(), typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), Instance, "get_Table", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TableSetString
        {
            [ShimMethod("set_Table", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute,string>(), typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), Instance, "set_Table", typeof(void), typeof(string));
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para todas las instancias de 'WithAccessOptionalTableAttribute'.</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Receives the object explicitly and is registered with a null instance, so it answers
            /// for every WithAccessOptionalTableAttribute. A test can branch on the object to vary
            /// the result.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute, bool> OptimisticLockGet
            {
                [ShimMethod("get_OptimisticLock", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), null, "get_OptimisticLock", typeof(bool));
                }
            }

            public static FakesDelegates.Action<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute, bool> OptimisticLockSetBoolean
            {
                [ShimMethod("set_OptimisticLock", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), null, "set_OptimisticLock", typeof(void), typeof(bool));
                }
            }

            public static FakesDelegates.Func<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute, string> TableGet
            {
                [ShimMethod("get_Table", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), null, "get_Table", typeof(string));
                }
            }

            /// <summary>
            /// Detours set_Table on every object, receiving the object and the string being
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.WithAccessOptionalTableAttribute, string> TableSetString
            {
                [ShimMethod("set_Table", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessOptionalTableAttribute), null, "set_Table", typeof(void), typeof(string));
                }
            }
        }
    }
}
