#pragma warning disable 1591

namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para Castle.ActiveRecord.HqlNamedQueryAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de HqlNamedQueryAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute))]
    public class ShimHqlNamedQueryAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.HqlNamedQueryAttribute>
    {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimHqlNamedQueryAttribute"/>.</summary>
        public ShimHqlNamedQueryAttribute()
        {
        }
        
        /// <summary>Inicializa una instancia de la clase <see cref="ShimHqlNamedQueryAttribute"/>. El parámetro inicializa la instancia fakeada (real) subyacente.</summary>
        /// <param name="instance">Instancia que inicializa la instancia subyacente falsificada (real).</param>
        public ShimHqlNamedQueryAttribute(global::Castle.ActiveRecord.HqlNamedQueryAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Establece la inyección del código original para los métodos unbound y los miembros de acceso.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy resolves to ShimBehaviors.Current at call time, not when this method
            // runs.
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
                // This affects every HqlNamedQueryAttribute member that has no detour, on all
                // instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute), value);
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para .ctor(String, String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.HqlNamedQueryAttribute, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the (string, string) overload can be detoured. The delegate gets the new
                // object first, then both strings in declaration order. The original body is
                // skipped, so the object's fields keep their default values unless the delegate
                // sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute), null, ((string)(".ctor")), typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // No setter shims exist for this type. A test controls these values only through
                // the getter detours or the constructor shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HqlNamedQueryAttribute, string>(), typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute), this.Instance, ((string)("get_Name")), typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para get_Query()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Query", 20)]
            set
            {
                // The detour binds to this.Instance only. An attribute object obtained again
                // through reflection is a new instance and still runs the real get_Query.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HqlNamedQueryAttribute, string>(), typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute), this.Instance, ((string)("get_Query")), typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para todas las instancias de métodos Castle.ActiveRecord.HqlNamedQueryAttribute.</summary>
        public static class AllInstances
        {
            /// <summary>Correcciones de compatibilidad (shim) para get_Name()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HqlNamedQueryAttribute, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // A null instance covers all objects, including those reflection creates while
                    // scanning attributes. This is the way to reach attributes a test never holds
                    // directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute), null, ((string)("get_Name")), typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para get_Query()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.HqlNamedQueryAttribute, string> QueryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Query", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute), null, ((string)("get_Query")), typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
#pragma warning restore 1591
