namespace Castle.ActiveRecord.Framework.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate.Cfg;
    using System;

    public partial class ShimNHSearchContributor
    {
        /// <summary>Métodos fuera de tierra para todas las instancias de la clase <see cref="NHSearchContributor"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Establece el seguidor un método fuera de tierra para AddListenerTo(Type, Object[]) en <see cref="NHSearchContributor"/> instancias derivadas.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHSearchContributor, System.Type, object[], object[]> AddListenerToTypeObjectArray
            {
                [ShimMethod("AddListenerTo", 36)]
                set
                {
                    // The first delegate argument is the receiving NHSearchContributor, and null
                    // as the instance applies the shim to all of them. A non-public lookup is used
                    // because AddListenerTo is not public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NHSearchContributor), null, "AddListenerTo", typeof(object[]), new System.Type[]
					{
						typeof(System.Type),
						typeof(object[])
					});
                    return;
                }
            }

            /// <summary>Establece el seguidor un método fuera de tierra para Contribute(Configuration) en <see cref="NHSearchContributor"/> instancias derivadas.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHSearchContributor, NHibernate.Cfg.Configuration> ContributeConfiguration
            {
                [ShimMethod("Contribute", 20)]
                set
                {
                    // Covers every instance. The single Configuration parameter must match the
                    // declared signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NHSearchContributor), null, "Contribute", typeof(void), new System.Type[]
					{
						typeof(NHibernate.Cfg.Configuration)
					});
                    return;
                }
            }
        }
    }
}
