/*
 * Lets a test replace, inside a shims context, the code of VersionAttribute's constructors and of
 * the getters and setters of its Column, Type and UnsavedValue properties. Each write-only
 * property takes a delegate and hands it to ShimRuntime together with the target type, the method
 * name and the return and parameter types, and that combination picks exactly one method.
 * Properties set on a ShimVersionAttribute object detour only the instance it wraps. The static
 * Constructor properties and the AllInstances class detour every instance. Behavior decides what
 * VersionAttribute members with no delegate registered do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) para el tipo 'VersionAttribute'.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Castle.ActiveRecord.VersionAttribute))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de VersionAttribute")]
    public class ShimVersionAttribute : ShimBase<global::Castle.ActiveRecord.VersionAttribute>
    {
        public ShimVersionAttribute()
        {
        }
        
        /// <summary>
        /// Wraps an existing VersionAttribute so that the instance-level properties below detour
        /// calls on that object only, while other VersionAttribute objects keep their own code.
        /// </summary>
        public ShimVersionAttribute(global::Castle.ActiveRecord.VersionAttribute instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members without a detour
        /// follow whatever global shim behavior is current when they are called, rather than one
        /// fixed at this point.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior to the whole type, so calling any VersionAttribute
        /// member that has no detour throws instead of running, which shows which members a test
        /// still has to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and it acts on the whole VersionAttribute type rather than on the wrapped
        /// instance, because AttachToType receives only the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.VersionAttribute), value);
            }
        }

        /// <summary>
        /// Setting a delegate detours the Column getter of the wrapped instance only, and the
        /// delegate takes no instance argument because this shim already knows which object it
        /// stands for.
        /// </summary>
        public FakesDelegates.Func<string> ColumnGet
        {
            [ShimMethod("get_Column", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into one taking a
                // VersionAttribute first, which is the shape ShimRuntime needs. Passing Instance
                // limits the detour to that object, and the name plus the string return type
                // select the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.VersionAttribute,string>(), typeof(global::Castle.ActiveRecord.VersionAttribute), Instance, "get_Column", typeof(string));
            }
        }

        /// <summary>
        /// For the setter, typeof(string) follows the void return type, and that parameter list is
        /// what tells ShimRuntime which set_Column to replace.
        /// </summary>
        public FakesDelegates.Action<string> ColumnSetString
        {
            [ShimMethod("set_Column", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.VersionAttribute,string>(), typeof(global::Castle.ActiveRecord.VersionAttribute), Instance, "set_Column", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static because it hooks construction of every VersionAttribute. The delegate receives
        /// the object being built and runs in place of the parameterless constructor's body.
        /// </summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.VersionAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies the detour to all instances, and the empty parameter
                // list after typeof(void) selects the parameterless constructor rather than the
                // one taking a string.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.VersionAttribute), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the constructor that takes one string. The delegate gets the new object first
        /// and the constructor's argument second.
        /// </summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.VersionAttribute, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.VersionAttribute), null, ".ctor", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Func<string> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.VersionAttribute,string>(), typeof(global::Castle.ActiveRecord.VersionAttribute), Instance, "get_Type", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TypeSetString
        {
            [ShimMethod("set_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.VersionAttribute,string>(), typeof(global::Castle.ActiveRecord.VersionAttribute), Instance, "set_Type", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Func<string> UnsavedValueGet
        {
            [ShimMethod("get_UnsavedValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.VersionAttribute,string>(), typeof(global::Castle.ActiveRecord.VersionAttribute), Instance, "get_UnsavedValue", typeof(string));
            }
        }

        public FakesDelegates.Action<string> UnsavedValueSetString
        {
            [ShimMethod("set_UnsavedValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.VersionAttribute,string>(), typeof(global::Castle.ActiveRecord.VersionAttribute), Instance, "set_UnsavedValue", typeof(void), typeof(string));
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para todas las instancias de 'VersionAttribute'.</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the
            /// VersionAttribute explicitly and is registered with a null instance. It therefore
            /// answers get_Column for every object and can tell objects apart by its first
            /// argument.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.VersionAttribute, string> ColumnGet
            {
                [ShimMethod("get_Column", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.VersionAttribute), null, "get_Column", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Castle.ActiveRecord.VersionAttribute, string> ColumnSetString
            {
                [ShimMethod("set_Column", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.VersionAttribute), null, "set_Column", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Castle.ActiveRecord.VersionAttribute, string> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.VersionAttribute), null, "get_Type", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Castle.ActiveRecord.VersionAttribute, string> TypeSetString
            {
                [ShimMethod("set_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.VersionAttribute), null, "set_Type", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Castle.ActiveRecord.VersionAttribute, string> UnsavedValueGet
            {
                [ShimMethod("get_UnsavedValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.VersionAttribute), null, "get_UnsavedValue", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Castle.ActiveRecord.VersionAttribute, string> UnsavedValueSetString
            {
                [ShimMethod("set_UnsavedValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.VersionAttribute), null, "set_UnsavedValue", typeof(void), typeof(string));
                }
            }
        }
    }
}
