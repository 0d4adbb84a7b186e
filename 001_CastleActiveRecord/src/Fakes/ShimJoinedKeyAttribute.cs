#pragma warning disable 1591

namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para Castle.ActiveRecord.JoinedKeyAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de JoinedKeyAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.JoinedKeyAttribute))]
    public class ShimJoinedKeyAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.JoinedKeyAttribute>
    {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimJoinedKeyAttribute"/>.</summary>
        public ShimJoinedKeyAttribute()
        {
        }
        
        /// <summary>Inicializa una instancia de la clase <see cref="ShimJoinedKeyAttribute"/>. El parámetro inicializa la instancia fakeada (real) subyacente.</summary>
        /// <param name="instance">Instancia que inicializa la instancia subyacente falsificada (real).</param>
        public ShimJoinedKeyAttribute(global::Castle.ActiveRecord.JoinedKeyAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Establece la inyección del código original para los métodos unbound y los miembros de acceso.</summary>
        public static void BehaveAsCurrent()
        {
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
                // This applies to every JoinedKeyAttribute member without a detour, for all
                // instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.JoinedKeyAttribute), value);
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para get_Column()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                // The detour binds to this.Instance only. Reflection creates a fresh attribute
                // object on each read, and those objects still run the real get_Column.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.JoinedKeyAttribute, string>(), typeof(global::Castle.ActiveRecord.JoinedKeyAttribute), this.Instance, ((string)("get_Column")), typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Correcciones de compatibilidad (shim) para set_Column(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
            set
            {
                // A value passed to this setter detour is not seen by the real get_Column unless
                // the delegate stores it there. Shim ColumnGet too when both directions matter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.JoinedKeyAttribute, string>(), typeof(global::Castle.ActiveRecord.JoinedKeyAttribute), this.Instance, ((string)("set_Column")), typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para .ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.JoinedKeyAttribute> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This array is empty, so it matches only the parameterless constructor.
                // ConstructorString is a separate detour, so setting one leaves the other overload
                // running its original body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedKeyAttribute), null, ((string)(".ctor")), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para .ctor(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.JoinedKeyAttribute, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single string parameter is what separates this overload from the
                // parameterless one under the shared ".ctor" name. The delegate gets the new
                // object first, then the string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedKeyAttribute), null, ((string)(".ctor")), typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para todas las instancias de métodos Castle.ActiveRecord.JoinedKeyAttribute.</summary>
        public static class AllInstances
        {
            /// <summary>Correcciones de compatibilidad (shim) para get_Column()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.JoinedKeyAttribute, string> ColumnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // A null instance covers every JoinedKeyAttribute, including ones created
                    // after registration. The first delegate argument identifies which object is
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedKeyAttribute), null, ((string)("get_Column")), typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Correcciones de compatibilidad (shim) para set_Column(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.JoinedKeyAttribute, string> ColumnSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedKeyAttribute), null, ((string)("set_Column")), typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
#pragma warning restore 1591
