/*
 * Lets tests swap members of FluentNHibernateMapping for delegates through the Microsoft Fakes
 * shim runtime while a ShimsContext is open. A shim instance registers detours that apply only to
 * the one object it wraps. The static members and AllInstances register detours for every object
 * of the type.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(FluentNHibernateMapping))]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de FluentNHibernateMapping")]
    public class ShimFluentNHibernateMapping : ShimBase<FluentNHibernateMapping>
    {
        public ShimFluentNHibernateMapping()
        {
        }
        
        /// <summary>
        /// Passes the object to ShimBase, whose Instance property the per-object registrations
        /// below use as their key.
        /// </summary>
        public ShimFluentNHibernateMapping(FluentNHibernateMapping instance) : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FluentNHibernateMapping), value);
            }
        }
        
        /// <summary>
        /// A null target throws before anything is registered. Otherwise the IMappingSpecification
        /// members of the wrapped object are routed to target, and this is returned so setup calls
        /// can be chained.
        /// </summary>
        public ShimFluentNHibernateMapping Bind(IMappingSpecification target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<FluentNHibernateMapping, ShimFluentNHibernateMapping, IMappingSpecification>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<FluentNHibernateMapping> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FluentNHibernateMapping), null, ".ctor", typeof(void));
            }
        }
        
        [ShimMethod("InAssemblyOf", BindingFlags.Instance | BindingFlags.Public)]
        public void InAssemblyOfOf1<T>(FakesDelegates.Func<FluentNHibernateMapping> shim)
        {
            // Uncurrify turns the zero-argument delegate into one that takes the receiver first.
            // The one-element type array ties the detour to this T alone, so shimming
            // InAssemblyOf<A> leaves InAssemblyOf<B> running normally.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentNHibernateMapping, FluentNHibernateMapping>)shim.Uncurrify(), typeof(FluentNHibernateMapping), Instance, "InAssemblyOf", new [] {
                typeof(T)}, typeof(FluentNHibernateMapping));
        }
        
        public static class AllInstances
        {
            [ShimMethod("InAssemblyOf", BindingFlags.Instance | BindingFlags.Public)]
            public static void InAssemblyOfOf1<T>(FakesDelegates.Func<FluentNHibernateMapping, FluentNHibernateMapping> shim)
            {
                // The delegate already takes the receiver, so it is registered as given. The null
                // instance spreads the detour to every object.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentNHibernateMapping, FluentNHibernateMapping>)shim, typeof(FluentNHibernateMapping), null, "InAssemblyOf", new [] {
                    typeof(T)}, typeof(FluentNHibernateMapping));
            }
        }
    }
}
