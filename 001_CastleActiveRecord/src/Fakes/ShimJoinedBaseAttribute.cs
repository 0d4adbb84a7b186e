#pragma warning disable 1591

namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para Castle.ActiveRecord.JoinedBaseAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de JoinedBaseAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.JoinedBaseAttribute))]
    public class ShimJoinedBaseAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.JoinedBaseAttribute>
    {
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimJoinedBaseAttribute"/>.</summary>
        public ShimJoinedBaseAttribute()
        {
        }
        
        /// <summary>Inicializa una instancia de la clase <see cref="ShimJoinedBaseAttribute"/>. El parámetro inicializa la instancia fakeada (real) subyacente.</summary>
        /// <param name="instance">Instancia que inicializa la instancia subyacente falsificada (real).</param>
        public ShimJoinedBaseAttribute(global::Castle.ActiveRecord.JoinedBaseAttribute instance) : 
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
                // Only the parameterless constructor can be detoured for JoinedBaseAttribute.
                // Every other member follows the behavior set here, on all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.JoinedBaseAttribute), value);
            }
        }
        
        /// <summary>Correcciones de compatibilidad (shim) para .ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.JoinedBaseAttribute> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the newly allocated object, and the original constructor
                // body is skipped. Its fields keep their default values unless the delegate sets
                // them. This shim is static and affects every construction, including those made
                // by reflection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedBaseAttribute), null, ((string)(".ctor")), typeof(void), new global::System.Type[0]);
            }
        }
    }
}
#pragma warning restore 1591
