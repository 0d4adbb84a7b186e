using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Castle.ActiveRecord.Attributes.Fakes
{
    /// <summary>
    /// Corrección de compatibilidad (shim) para <see cref="Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute"/> que reemplaza la implementación con secuencias de comandos para el escenario de prueba.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de IgnoreEventListenerAttribute")]
    [DebuggerNonUserCode]
    public class ShimIgnoreEventListenerAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute>
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimIgnoreEventListenerAttribute"/>.
        /// </summary>
        public ShimIgnoreEventListenerAttribute()
        {
        }
        
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimIgnoreEventListenerAttribute"/>.
        /// </summary>
        public ShimIgnoreEventListenerAttribute(global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// Configura la clase para exhibir el comportamiento 'ShimBehaviors.CurrentProxy'.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only the fallback and the two constructors are shimmable for this type here. Every
            // other member goes to this fallback once it is set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configura la clase para exhibir el comportamiento 'ShimBehaviors.NotImplemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of IgnoreEventListenerAttribute left without a shim throws while this is
            // in force.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Configura el comportamiento de la clase.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute), value);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento para sustituir el constructor público de una instancia de la clase <see cref="ShimIgnoreEventListenerAttribute"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute, string> ConstructorString
        {
            // Static: it replaces the string constructor for every new
            // IgnoreEventListenerAttribute, and the delegate gets the new object first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor"
                , 20
                )]
            set
            {
                // Both constructor shims use ".ctor", so the parameter type array alone picks the
                // string overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute), null, ".ctor", typeof(void),  new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento para sustituir el constructor público de una instancia de la clase <see cref="ShimIgnoreEventListenerAttribute"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute, global::System.Type> ConstructorType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor"
                , 20
                )]
            set
            {
                // The single Type entry selects the Type overload of the constructor. The null
                // instance applies it to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute), null, ".ctor", typeof(void),  new Type[] { typeof(global::System.Type) });
            }
        }
    }
}
