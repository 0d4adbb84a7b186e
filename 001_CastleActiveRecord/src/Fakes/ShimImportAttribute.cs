#pragma warning disable 1591

namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para Castle.ActiveRecord.ImportAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ImportAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.ImportAttribute))]
    public class ShimImportAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.ImportAttribute>
    {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimImportAttribute"/>.</summary>
        public ShimImportAttribute()
        {
        }
        
        /// <summary>Inicializa una instancia de la clase <see cref="ShimImportAttribute"/>. El parámetro inicializa la instancia fakeada (real) subyacente.</summary>
        /// <param name="instance">Instancia que inicializa la instancia subyacente falsificada (real).</param>
        public ShimImportAttribute(global::Castle.ActiveRecord.ImportAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Establece la inyección del código original para los métodos unbound y los miembros de acceso.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ImportAttribute members follow the global behavior in effect when they are
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece la inyección después de la ausencia de código de implementación para los métodos unbound y los miembros de acceso.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el comportamiento para los métodos unbound, los mienbros de acceso y las construcciones estáticas.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching is per type. It has no effect on the other attribute shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ImportAttribute), value);
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para .ctor(Type, String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ImportAttribute, global::System.Type, string> ConstructorTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter array must stay (System.Type, string) in that order to match this
                // constructor. The delegate receives the new object, then the type, then the
                // string, and the original body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ImportAttribute), null, ((string)(".ctor")), typeof(void), new global::System.Type[] {
                            typeof(global::System.Type),
                            typeof(string)});
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para get_Rename()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RenameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rename", 20)]
            set
            {
                // get_Rename and set_Rename are detoured separately. If only the setter is
                // shimmed, values it receives are not seen by the real getter unless the delegate
                // forwards them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ImportAttribute, string>(), typeof(global::Castle.ActiveRecord.ImportAttribute), this.Instance, ((string)("get_Rename")), typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para set_Rename(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RenameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rename", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ImportAttribute, string>(), typeof(global::Castle.ActiveRecord.ImportAttribute), this.Instance, ((string)("set_Rename")), typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para get_Type()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> TypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // typeof(System.Type) here is the getter's return type, not the receiver. It must
                // match or no method is matched. There is no set_Type shim, so this getter is the
                // only way to change what callers see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ImportAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.ImportAttribute), this.Instance, ((string)("get_Type")), typeof(global::System.Type), new global::System.Type[0]);
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para todas las instancias de métodos Castle.ActiveRecord.ImportAttribute.</summary>
        public static class AllInstances
        {
            /// <summary>Correcciones de compatibilidad (shim) para get_Rename()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ImportAttribute, string> RenameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rename", 20)]
                set
                {
                    // Per-instance detours apply only to the held object. This one covers every
                    // ImportAttribute, including instances that reflection builds later.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ImportAttribute), null, ((string)("get_Rename")), typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para set_Rename(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ImportAttribute, string> RenameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rename", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ImportAttribute), null, ((string)("set_Rename")), typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para get_Type()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ImportAttribute, global::System.Type> TypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // The delegate's first argument is the ImportAttribute being read. It can
                    // inspect that argument to return different types per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ImportAttribute), null, ((string)("get_Type")), typeof(global::System.Type), new global::System.Type[0]);
                }
            }
        }
    }
}
#pragma warning restore 1591
