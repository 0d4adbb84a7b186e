using System.Collections.Generic;
using System;
using System.Collections;
namespace Castle.ActiveRecord.Framework.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate.Cfg;

    public partial class ShimNHEventListeners
    {
        /// <summary>Métodos fuera de tierra para todas las instancias de la clase <see cref="NHEventListeners"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Establece el seguidor un método fuera de tierra para Add&lt;TListener&gt;(TListener) en <see cref="NHEventListeners"/> instancias derivadas.</summary>
            [ShimMethod("Add", 20)]
            public static void AddOf1M0<TListener>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHEventListeners, TListener> shim)
            {
                // Here the delegate receives the NHEventListeners object as its first argument,
                // and null is passed as the instance, so the shim covers every instance. Each type
                // argument still needs its own call.
                System.Type[] typeArguments = new System.Type[] { typeof(TListener) };
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(NHEventListeners), null, "Add", typeArguments, typeof(void), new System.Type[] { typeof(TListener) });
            }

            /// <summary>Establece el seguidor un método fuera de tierra para ConfigureListenerType(Configuration, System.Type) en <see cref="NHEventListeners"/> instancias derivadas.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHEventListeners, NHibernate.Cfg.Configuration, System.Type> ConfigureListenerTypeConfigurationType
            {
                [ShimMethod("ConfigureListenerType", 20)]
                set
                {
                    // Configuration comes before Type, matching the declared order. The receiver
                    // is not listed in this array because the delegate's first parameter supplies
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NHEventListeners), null, "ConfigureListenerType", typeof(void), new System.Type[]
					{
						typeof(NHibernate.Cfg.Configuration),
						typeof(System.Type)
					});
                    return;
                }
            }

            /// <summary>Establece el seguidor un método fuera de tierra para Contains&lt;TListener&gt;(TListener) en <see cref="NHEventListeners"/> instancias derivadas.</summary>
            [ShimMethod("Contains", 20)]
            public static void ContainsOf1M0<TListener>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHEventListeners, TListener, bool> shim)
            {
                System.Type[] typeArguments = new System.Type[] { typeof(TListener) };
                // The match uses the TListener type argument, the bool return type and one
                // TListener parameter. Other instantiations of Contains keep their own
                // registrations.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(NHEventListeners), null, "Contains", typeArguments, typeof(bool), new System.Type[] { typeof(TListener) });
            }

            /// <summary>Establece el seguidor un método fuera de tierra para Contribute(Configuration) en <see cref="NHEventListeners"/> instancias derivadas.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHEventListeners, NHibernate.Cfg.Configuration> ContributeConfiguration
            {
                [ShimMethod("Contribute", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NHEventListeners), null, "Contribute", typeof(void), new System.Type[]
					{
						typeof(NHibernate.Cfg.Configuration)
					});
                    return;
                }
            }

            /// <summary>Establece el seguidor un método fuera de tierra para Enumerate&lt;TEventType&gt;() en <see cref="NHEventListeners"/> instancias derivadas.</summary>
            [ShimMethod("Enumerate", 20)]
            public static void EnumerateOf1<TEventType>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHEventListeners, IEnumerable<TEventType>> shim)
            {
                System.Type[] typeArguments = new System.Type[] { typeof(TEventType) };
                // The parameter array is empty because Enumerate takes no arguments. The receiving
                // instance is the delegate's only argument.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(NHEventListeners), null, "Enumerate", typeArguments, typeof(System.Collections.Generic.IEnumerable<TEventType>), new System.Type[0]);
            }

            /// <summary>Establece el seguidor un método fuera de tierra para Remove&lt;TListener&gt;(TListener) en <see cref="NHEventListeners"/> instancias derivadas.</summary>
            [ShimMethod("Remove", 20)]
            public static void RemoveOf1M0<TListener>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHEventListeners, TListener> shim)
            {
                System.Type[] typeArguments = new System.Type[] { typeof(TListener) };
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(NHEventListeners), null, "Remove", typeArguments, typeof(void), new System.Type[] { typeof(TListener) });
            }

            /// <summary>Establece el seguidor un método fuera de tierra para get_ReplaceExistingListeners() en <see cref="NHEventListeners"/> instancias derivadas.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHEventListeners, bool> ReplaceExistingListenersGet
            {
                [ShimMethod("get_ReplaceExistingListeners", 20)]
                set
                {
                    // This replaces the getter alone. set_ReplaceExistingListeners has its own
                    // registration below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NHEventListeners), null, "get_ReplaceExistingListeners", typeof(bool), new System.Type[0]);
                    return;
                }
            }

            /// <summary>Establece el seguidor un método fuera de tierra para set_ReplaceExistingListeners(bool) en <see cref="NHEventListeners"/> instancias derivadas.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHEventListeners, bool> ReplaceExistingListenersSetBoolean
            {
                [ShimMethod("set_ReplaceExistingListeners", 20)]
                set
                {
                    // bool is the setter's value parameter. The delegate's first argument is the
                    // receiving instance, not part of this list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NHEventListeners), null, "set_ReplaceExistingListeners", typeof(void), new System.Type[]
					{
						typeof(bool)
					});
                    return;
                }
            }
        }
    }
}
