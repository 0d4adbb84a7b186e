using System;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) para <see cref="NotWrappedException" />.</summary>
    [ShimClass(typeof(NotWrappedException))]
    [DebuggerNonUserCode, DebuggerDisplay("Correcciones de compatibilidad (shim) de NotWrappedException")]
    public class ShimNotWrappedException : ShimBase<NotWrappedException>
    {
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimNotWrappedException" />para su enlace con una nueva instancia del fuera de tierra.</summary>
        public ShimNotWrappedException()
        {
        }

        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimNotWrappedException" />para enlazar con una instancia especificada del fuera de tierra.</summary>
        /// <param name="instance">Instancia que debe enlazarse.</param>
        public ShimNotWrappedException(Castle.ActiveRecord.Framework.NotWrappedException instance) : 
                base(instance)
        {
        }

        /// <summary>Pone la instancia del fuera de tierra en un modo de comportamiento especificado.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current each time a member is called, so later
            // changes to it still apply.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Devuelve la instancia del fuera de tierra a su estado original.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of NotWrappedException then throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Establece el comportamiento predeterminado de los miembros fuera de tierra.</summary>
        /// <returns>Modo de comportamiento.</returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it affects every NotWrappedException
                // and not only the wrapped instance.
                ShimBehaviors.AttachToType(typeof(NotWrappedException), value);
                return;
            }
        }

        /// <summary>
        /// Binding is against ISerializable, so only that interface's members on the shimmed
        /// exception go to target. A null target is rejected before binding.
        /// </summary>
        public ShimNotWrappedException Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NotWrappedException, ShimNotWrappedException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>Establece el seguidor un método fuera de tierra para .ctor() en <see cref="NotWrappedException" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotWrappedException> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter array selects only the parameterless constructor. Any other
                // constructors are not affected, and null applies the shim to every object built
                // through it.
                ShimRuntime.SetShimPublicInstance(value, typeof(NotWrappedException), (object)null, ".ctor", typeof(void), new System.Type[0]);
                return;
            }
        }
	}
}
