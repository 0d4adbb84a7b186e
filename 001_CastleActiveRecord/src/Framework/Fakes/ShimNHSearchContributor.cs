using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) para <see cref="NHSearchContributor" />.</summary>
    [ShimClass(typeof(NHSearchContributor))]
    [DebuggerNonUserCode, DebuggerDisplay("Correcciones de compatibilidad (shim) de NHSearchContributor")]
    public partial class ShimNHSearchContributor : ShimBase<NHSearchContributor>
    {
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimNHSearchContributor" />para su enlace con una nueva instancia del fuera de tierra.</summary>
        public ShimNHSearchContributor()
        {
        }

        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimNHSearchContributor" />para enlazar con una instancia especificada del fuera de tierra.</summary>
        /// <param name="instance">Instancia que debe enlazarse.</param>
        public ShimNHSearchContributor(Castle.ActiveRecord.Framework.NHSearchContributor instance) : 
                base(instance)
        {
        }

        /// <summary>Establece el seguidor un método fuera de tierra para AddListenerTo(Type, Object[]) en <see cref="NHSearchContributor" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object[], object[]> AddListenerToTypeObjectArray
        {
            [ShimMethod("AddListenerTo", 36)]
            set
            {
                // AddListenerTo is not public, so the non-public instance registration is used. It
                // takes a Type and an object[] in that order and returns object[]. Uncurrify drops
                // the receiver from the test's delegate, and base.Instance limits the shim to this
                // one object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NHSearchContributor, System.Type, object[], object[]>(value), typeof(NHSearchContributor), base.Instance, "AddListenerTo", typeof(object[]), new System.Type[]
                {
                    typeof(System.Type),
                    typeof(object[])
                });
                return;
            }
        }
        /// <summary>Pone la instancia del fuera de tierra en un modo de comportamiento especificado.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current when each member is called, not when
            // this method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Devuelve la instancia del fuera de tierra a su estado original.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of NHSearchContributor with no shim then throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Establece el comportamiento predeterminado de los miembros fuera de tierra.</summary>
        /// <returns>Modo de comportamiento.</returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it reaches every NHSearchContributor
                // and not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(NHSearchContributor), value);
                return;
            }
        }

        /// <summary>
        /// target is checked before binding, so a null value fails with ArgumentNullException and
        /// leaves nothing bound. Returns this for chaining.
        /// </summary>
        public ShimNHSearchContributor Bind(Castle.ActiveRecord.Framework.INHContributor target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NHSearchContributor, ShimNHSearchContributor, Castle.ActiveRecord.Framework.INHContributor>(this, target);
            return this;
        }

        /// <summary>Establece el seguidor un método fuera de tierra para .ctor() en <see cref="NHSearchContributor" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHSearchContributor> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // null instance: the shim applies to every parameterless construction, and the
                // delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(NHSearchContributor), (object)null, ".ctor", typeof(void), new System.Type[0]);
                return;
            }
        }
        /// <summary>Establece el seguidor un método fuera de tierra para Contribute(Configuration) en <see cref="NHSearchContributor" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.Cfg.Configuration> ContributeConfiguration
        {
            [ShimMethod("Contribute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NHSearchContributor, NHibernate.Cfg.Configuration>(value), typeof(NHSearchContributor), base.Instance, "Contribute", typeof(void), new System.Type[]
                {
                    typeof(NHibernate.Cfg.Configuration)
                });
                return;
            }
        }
	}
}
