/*
 * Lets a test replace, inside a shims context, the code of WithAccessAttribute's constructor and
 * of its Access, AccessString and CustomAccess accessors. Instance properties of a
 * ShimWithAccessAttribute detour only the object it wraps. The AllInstances class and the static
 * Constructor detour every object of the type. Each registration passes the method name and its
 * return and parameter types so ShimRuntime can find the method, and Behavior chooses what members
 * without a detour do for the whole type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) para el tipo 'WithAccessAttribute'.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Castle.ActiveRecord.WithAccessAttribute))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de WithAccessAttribute")]
    public class ShimWithAccessAttribute : ShimBase<global::Castle.ActiveRecord.WithAccessAttribute>
    {
        /// <summary>
        /// The only constructor on this shim, so it always wraps an existing WithAccessAttribute,
        /// and the instance properties below detour calls on that object alone.
        /// </summary>
        public ShimWithAccessAttribute(global::Castle.ActiveRecord.WithAccessAttribute instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// The delegate returns the PropertyAccess value that the detoured getter will report, and
        /// Uncurrify adds the instance parameter that ShimRuntime expects.
        /// </summary>
        public FakesDelegates.Func<global::Castle.ActiveRecord.PropertyAccess> AccessGet
        {
            [ShimMethod("get_Access", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessAttribute,global::Castle.ActiveRecord.PropertyAccess>(), typeof(global::Castle.ActiveRecord.WithAccessAttribute), Instance, "get_Access", typeof(global::Castle.ActiveRecord.PropertyAccess));
            }
        }

        /// <summary>
        /// Detours set_Access for the wrapped object, and the delegate receives the PropertyAccess
        /// value being assigned.
        /// </summary>
        public FakesDelegates.Action<global::Castle.ActiveRecord.PropertyAccess> AccessSetPropertyAccess
        {
            [ShimMethod("set_Access", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessAttribute,global::Castle.ActiveRecord.PropertyAccess>(), typeof(global::Castle.ActiveRecord.WithAccessAttribute), Instance, "set_Access", typeof(void), typeof(global::Castle.ActiveRecord.PropertyAccess));
            }
        }

        /// <summary>
        /// Only a getter is shimmed for AccessString, both here and in AllInstances.
        /// </summary>
        public FakesDelegates.Func<string> AccessStringGet
        {
            [ShimMethod("get_AccessString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessAttribute,string>(), typeof(global::Castle.ActiveRecord.WithAccessAttribute), Instance, "get_AccessString", typeof(string));
            }
        }

        /// <summary>
        /// Attaches CurrentProxy to the whole type, so undetoured members follow the global shim
        /// behavior that is current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes every undetoured WithAccessAttribute member throw when called, for any object of
        /// the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.WithAccessAttribute), value);
            }
        }

        /// <summary>
        /// Registered through SetShimNonPublicInstance with a null instance, so the target is a
        /// non-public constructor and the detour applies to every object. The delegate's only
        /// argument is the object under construction.
        /// </summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.WithAccessAttribute> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessAttribute), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// CustomAccess getter and setter are separate registrations, so detouring one leaves the
        /// other as it was.
        /// </summary>
        public FakesDelegates.Func<string> CustomAccessGet
        {
            [ShimMethod("get_CustomAccess", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessAttribute,string>(), typeof(global::Castle.ActiveRecord.WithAccessAttribute), Instance, "get_CustomAccess", typeof(string));
            }
        }

        public FakesDelegates.Action<string> CustomAccessSetString
        {
            [ShimMethod("set_CustomAccess", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.WithAccessAttribute,string>(), typeof(global::Castle.ActiveRecord.WithAccessAttribute), Instance, "set_CustomAccess", typeof(void), typeof(string));
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para todas las instancias de 'WithAccessAttribute'.</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Registered with a null instance, so the Access getter of every WithAccessAttribute
            /// calls this delegate, which receives the object as its first argument.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.WithAccessAttribute, global::Castle.ActiveRecord.PropertyAccess> AccessGet
            {
                [ShimMethod("get_Access", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessAttribute), null, "get_Access", typeof(global::Castle.ActiveRecord.PropertyAccess));
                }
            }

            /// <summary>
            /// Takes the object and the new PropertyAccess value. The void return and the
            /// PropertyAccess parameter type select set_Access.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.WithAccessAttribute, global::Castle.ActiveRecord.PropertyAccess> AccessSetPropertyAccess
            {
                [ShimMethod("set_Access", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessAttribute), null, "set_Access", typeof(void), typeof(global::Castle.ActiveRecord.PropertyAccess));
                }
            }

            public static FakesDelegates.Func<global::Castle.ActiveRecord.WithAccessAttribute, string> AccessStringGet
            {
                [ShimMethod("get_AccessString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessAttribute), null, "get_AccessString", typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Castle.ActiveRecord.WithAccessAttribute, string> CustomAccessGet
            {
                [ShimMethod("get_CustomAccess", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessAttribute), null, "get_CustomAccess", typeof(string));
                }
            }

            /// <summary>
            /// Per-type counterpart of CustomAccessSetString. The string parameter type in the
            /// registration picks set_CustomAccess, and the delegate sees both the object and the
            /// assigned string.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.WithAccessAttribute, string> CustomAccessSetString
            {
                [ShimMethod("set_CustomAccess", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.WithAccessAttribute), null, "set_CustomAccess", typeof(void), typeof(string));
                }
            }
        }
    }
}
