using NHibernate.Cfg;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) para <see cref="NHEventListeners" />.</summary>
    [ShimClass(typeof(NHEventListeners))]
    [DebuggerNonUserCode, DebuggerDisplay("Correcciones de compatibilidad (shim) de NHEventListeners")]
    public partial class ShimNHEventListeners : ShimBase<NHEventListeners>
    {
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimNHEventListeners" />para su enlace con una nueva instancia del fuera de tierra.</summary>
        public ShimNHEventListeners()
        {
        }

        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimNHEventListeners" />para enlazar con una instancia especificada del fuera de tierra.</summary>
        /// <param name="instance">Instancia que debe enlazarse.</param>
        public ShimNHEventListeners(Castle.ActiveRecord.Framework.NHEventListeners instance) : 
                base(instance)
        {
        }

        /// <summary>Establece el seguidor un método fuera de tierra para Add&lt;TListener&gt;(TListener) en <see cref="NHEventListeners" />.</summary>
        [ShimMethod("Add", 20)]
        public void AddOf1M0<TListener>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TListener> shim)
        {
            // Only the closed method Add<TListener> for this one type argument is redirected.
            // Add<string> and Add<int> would each need their own call, and this call does not
            // affect them.
            System.Type[] typeArguments = new System.Type[] { typeof(TListener) };
            // Uncurrify lets the test pass a delegate that does not take the receiver. It is
            // registered against base.Instance only, so other NHEventListeners objects are not
            // affected. The last array has to list the target's parameter types exactly, here the
            // single TListener.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<NHEventListeners, TListener>(shim), typeof(NHEventListeners), base.Instance, "Add", typeArguments, typeof(void), new System.Type[] { typeof(TListener) });
        }

        /// <summary>Pone la instancia del fuera de tierra en un modo de comportamiento especificado.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member is
            // called. Later changes to the current behavior therefore still take effect.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Devuelve la instancia del fuera de tierra a su estado original.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of NHEventListeners with no shim set throws when called
            // instead of falling back to another behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Establece el comportamiento predeterminado de los miembros fuera de tierra.</summary>
        /// <returns>Modo de comportamiento.</returns>
        public static IShimBehavior Behavior
        {
            // This property has no getter. The behavior is attached to the type, so it applies to
            // every NHEventListeners instance and not just the one this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(NHEventListeners), value);
                return;
            }
        }

        /// <summary>
        /// Sends the INHContributor members of the shimmed instance to target and returns this so
        /// calls can be chained. target is checked first, so a null value fails with
        /// ArgumentNullException naming "target" before anything is bound.
        /// </summary>
        public ShimNHEventListeners Bind(Castle.ActiveRecord.Framework.INHContributor target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NHEventListeners, ShimNHEventListeners, Castle.ActiveRecord.Framework.INHContributor>(this, target);
            return this;
        }

        /// <summary>Establece el seguidor un método fuera de tierra para ConfigureListenerType(Configuration, System.Type) en <see cref="NHEventListeners" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.Cfg.Configuration, System.Type> ConfigureListenerTypeConfigurationType
        {
            [ShimMethod("ConfigureListenerType", 20)]
            set
            {
                // Parameter types must be listed in declared order, Configuration then Type. A
                // different list would match no method or a different overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NHEventListeners, NHibernate.Cfg.Configuration, System.Type>(value), typeof(NHEventListeners), base.Instance, "ConfigureListenerType", typeof(void), new System.Type[]
                {
                    typeof(NHibernate.Cfg.Configuration),
                    typeof(System.Type)
                });
                return;
            }
        }
        /// <summary>Establece el seguidor un método fuera de tierra para .ctor() en <see cref="NHEventListeners" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHEventListeners> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No instance exists before construction, so null is passed and the shim covers
                // every parameterless construction. The delegate already takes the new object, so
                // it is stored without Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(NHEventListeners), (object)null, ".ctor", typeof(void), new System.Type[0]);
                return;
            }
        }
        /// <summary>Establece el seguidor un método fuera de tierra para Contains&lt;TListener&gt;(TListener) en <see cref="NHEventListeners" />.</summary>
        [ShimMethod("Contains", 20)]
        public void ContainsOf1M0<TListener>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TListener, bool> shim)
        {
            System.Type[] typeArguments = new System.Type[] { typeof(TListener) };
            // The return type bool is part of the match, as well as the type argument and the
            // parameter list.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<NHEventListeners, TListener, bool>(shim), typeof(NHEventListeners), base.Instance, "Contains", typeArguments, typeof(bool), new System.Type[] { typeof(TListener) });
        }

        /// <summary>Establece el seguidor un método fuera de tierra para Contribute(Configuration) en <see cref="NHEventListeners" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.Cfg.Configuration> ContributeConfiguration
        {
            [ShimMethod("Contribute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NHEventListeners, NHibernate.Cfg.Configuration>(value), typeof(NHEventListeners), base.Instance, "Contribute", typeof(void), new System.Type[]
                {
                    typeof(NHibernate.Cfg.Configuration)
                });
                return;
            }
        }
        /// <summary>Establece el seguidor un método fuera de tierra para Enumerate&lt;TEventType&gt;() en <see cref="NHEventListeners" />.</summary>
        [ShimMethod("Enumerate", 20)]
        public void EnumerateOf1<TEventType>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<TEventType>> shim)
        {
            System.Type[] typeArguments = new System.Type[] { typeof(TEventType) };
            // Enumerate takes no parameters, so the array is empty. Only the type argument and the
            // IEnumerable<TEventType> return type tell one instantiation from another.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<NHEventListeners, IEnumerable<TEventType>>(shim), typeof(NHEventListeners), base.Instance, "Enumerate", typeArguments, typeof(System.Collections.Generic.IEnumerable<TEventType>), new System.Type[0]);
        }

        /// <summary>Establece el seguidor un método fuera de tierra para GetEventListenerTypes() en <see cref="NHEventListeners" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<System.Type>> GetEventListenerTypes
        {
            [ShimMethod("GetEventListenerTypes", 24)]
            set
            {
                // A static method has no receiver, so no instance is given and the shim applies to
                // every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(NHEventListeners), "GetEventListenerTypes", typeof(System.Collections.Generic.IEnumerable<System.Type>), new System.Type[0]);
                return;
            }
        }
        /// <summary>Establece el seguidor un método fuera de tierra para GetEventTypes&lt;TListenerType&gt;(Object) en <see cref="NHEventListeners" />.</summary>
        [ShimMethod("GetEventTypes", 40)]
        public static void GetEventTypesOf1Object<TListenerType>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Type[]> shim)
        {
            System.Type[] typeArguments = new System.Type[] { typeof(TListenerType) };
            // GetEventTypes is not public, hence the non-public static registration. The delegate
            // is stored as given because there is no receiver to drop.
            ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(NHEventListeners), "GetEventTypes", typeArguments, typeof(System.Type[]), new System.Type[] { typeof(object) });
        }

        /// <summary>Establece el seguidor un método fuera de tierra para GetProperty(Type) en <see cref="NHEventListeners" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Reflection.PropertyInfo> GetPropertyType
        {
            [ShimMethod("GetProperty", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NHEventListeners), "GetProperty", typeof(System.Reflection.PropertyInfo), new System.Type[]
                {
                    typeof(System.Type)
                });
                return;
            }
        }
        /// <summary>Establece el seguidor un método fuera de tierra para Remove&lt;TListener&gt;(TListener) en <see cref="NHEventListeners" />.</summary>
        [ShimMethod("Remove", 20)]
        public void RemoveOf1M0<TListener>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TListener> shim)
        {
            System.Type[] typeArguments = new System.Type[] { typeof(TListener) };
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<NHEventListeners, TListener>(shim), typeof(NHEventListeners), base.Instance, "Remove", typeArguments, typeof(void), new System.Type[] { typeof(TListener) });
        }

        /// <summary>Establece el seguidor un método fuera de tierra para get_ReplaceExistingListeners() en <see cref="NHEventListeners" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReplaceExistingListenersGet
        {
            [ShimMethod("get_ReplaceExistingListeners", 20)]
            set
            {
                // Property accessors are shimmed by their accessor names, so
                // get_ReplaceExistingListeners and set_ReplaceExistingListeners are replaced
                // independently of each other.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NHEventListeners, bool>(value), typeof(NHEventListeners), base.Instance, "get_ReplaceExistingListeners", typeof(bool), new System.Type[0]);
                return;
            }
        }
        /// <summary>Establece el seguidor un método fuera de tierra para set_ReplaceExistingListeners(bool) en <see cref="NHEventListeners" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReplaceExistingListenersSetBoolean
        {
            [ShimMethod("set_ReplaceExistingListeners", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NHEventListeners, bool>(value), typeof(NHEventListeners), base.Instance, "set_ReplaceExistingListeners", typeof(void), new System.Type[]
                {
                    typeof(bool)
                });
                return;
            }
        }
        /// <summary>Establece el seguidor un método fuera de tierra para &lt;GetEventTypes&gt;b__d&lt;TListenerType&gt;(Type) en <see cref="NHEventListeners" />.</summary>
        [ShimMethod("<GetEventTypes>b__d", 40)]
        public static void _GetEventTypesb__dOf1Type<TListenerType>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> shim)
        {
            System.Type[] typeArguments = new System.Type[] { typeof(TListenerType) };
            // The member name must be written exactly as it stands, angle brackets included, or no
            // method is matched.
            ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(NHEventListeners), "<GetEventTypes>b__d", typeArguments, typeof(bool), new System.Type[] { typeof(System.Type) });
        }
	}
}
