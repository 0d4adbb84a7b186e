/*
 * Lets tests replace the fluent members of FluentStorageConfiguration with delegates through the
 * Microsoft Fakes shim runtime while a ShimsContext is open. A shim instance wraps one object, and
 * its setters and generic methods register detours for that object only. The static members and
 * the nested AllInstances class register the same detours for every object of the type. Each
 * registration identifies its target by member name, generic type arguments, return type and then
 * parameter types; this is how the two ShowSql overloads are kept apart. Whatever a delegate
 * returns is what the intercepted call hands back to its caller.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NHibernate.Bytecode;
using NHibernate.Connection;
using NHibernate.Dialect;
using NHibernate.Driver;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(FluentStorageConfiguration))]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de FluentStorageConfiguration")]
    public class ShimFluentStorageConfiguration : ShimBase<FluentStorageConfiguration>
    {
        public ShimFluentStorageConfiguration()
        {
        }
        
        /// <summary>
        /// Passes the object to ShimBase, whose Instance property keys every per-object detour
        /// registered below.
        /// </summary>
        public ShimFluentStorageConfiguration(FluentStorageConfiguration instance) : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Members with no detour then defer to whatever ShimBehaviors.Current holds at the
            // moment of each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour then throw instead of running the real code, which exposes
            // any call a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is static and write-only, so the behavior attaches to the whole
        /// FluentStorageConfiguration type rather than to the wrapped object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FluentStorageConfiguration), value);
            }
        }
        
        /// <summary>
        /// A null target throws before anything is registered. Otherwise the IStorageConfiguration
        /// members of the wrapped object are routed to target, and this is returned for chaining.
        /// </summary>
        public ShimFluentStorageConfiguration Bind(IStorageConfiguration target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<FluentStorageConfiguration, ShimFluentStorageConfiguration, IStorageConfiguration>(this, target);
            return this;
        }
        
        [ShimMethod("ConnectionProvider", BindingFlags.Instance | BindingFlags.Public)]
        public void ConnectionProviderOf1<T>(FakesDelegates.Func<FluentStorageConfiguration> shim)
            where T : IConnectionProvider
        {
            // Uncurrify adds the receiver as the first parameter of the caller's zero-argument
            // delegate. The one-element type array ties the detour to this T alone, so shimming
            // ConnectionProvider<A> leaves ConnectionProvider<B> on its normal path.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "ConnectionProvider", new [] {
                typeof(T)}, typeof(FluentStorageConfiguration));
        }
        
        public FakesDelegates.Func<string, FluentStorageConfiguration> ConnectionStringNameString
        {
            [ShimMethod("ConnectionStringName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After the return type, typeof(string) lists the parameter, which selects
                // ConnectionStringName(string). The caller's delegate receives that string, and
                // Uncurrify puts the receiver in front of it.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, string, FluentStorageConfiguration>)value.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "ConnectionStringName", typeof(FluentStorageConfiguration), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string, FluentStorageConfiguration> ConnectionStringString
        {
            [ShimMethod("ConnectionString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This has the same signature as ConnectionStringName, so only the name string
                // decides which of the two methods is detoured.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, string, FluentStorageConfiguration>)value.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "ConnectionString", typeof(FluentStorageConfiguration), typeof(string));
            }
        }
        
        public static FakesDelegates.Action<FluentStorageConfiguration> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this detour cover every construction. typeof(void) with no
                // parameter types selects the parameterless public constructor, and the delegate
                // receives the newly created object.
                ShimRuntime.SetShimPublicInstance(value, typeof(FluentStorageConfiguration), null, ".ctor", typeof(void));
            }
        }
        
        [ShimMethod("DefaultsFor", BindingFlags.Instance | BindingFlags.Public)]
        public void DefaultsForOf1<T>(FakesDelegates.Func<FluentStorageConfiguration> shim) where T : IDatabaseConfiguration
        {
            // DefaultsFor<T> is detoured only for this T, which must implement
            // IDatabaseConfiguration; other instantiations still run the real method.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "DefaultsFor", new [] {
                typeof(T)}, typeof(FluentStorageConfiguration));
        }
        
        [ShimMethod("Dialect", BindingFlags.Instance | BindingFlags.Public)]
        public void DialectOf1<T>(FakesDelegates.Func<FluentStorageConfiguration> shim) where T : Dialect
        {
            // T must derive from NHibernate's Dialect class, and the detour covers only this one
            // closed generic on the wrapped object.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "Dialect", new [] {
                typeof(T)}, typeof(FluentStorageConfiguration));
        }
        
        [ShimMethod("Driver", BindingFlags.Instance | BindingFlags.Public)]
        public void DriverOf1<T>(FakesDelegates.Func<FluentStorageConfiguration> shim) where T : IDriver
        {
            // Driver<T> follows the same per-object, per-T scheme, with T limited to IDriver
            // implementations.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "Driver", new [] {
                typeof(T)}, typeof(FluentStorageConfiguration));
        }
        
        public FakesDelegates.Func<FluentStorageTypeSelection> ForGet
        {
            [ShimMethod("get_For", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_For is the runtime name of the For property's getter, so this detour
                // replaces reading For on the wrapped object. The delegate must return the
                // FluentStorageTypeSelection the caller receives.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageTypeSelection>)value.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "get_For", typeof(FluentStorageTypeSelection));
            }
        }
        
        [ShimMethod("ProxiedBy", BindingFlags.Instance | BindingFlags.Public)]
        public void ProxiedByOf1<T>(FakesDelegates.Func<FluentStorageConfiguration> shim) where T : IProxyFactoryFactory
        {
            // ProxiedBy<T> is shimmed per closed type, with T bound to IProxyFactoryFactory.
            ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "ProxiedBy", new [] {
                typeof(T)}, typeof(FluentStorageConfiguration));
        }
        
        public FakesDelegates.Func<FluentStorageConfiguration> ShowSql
        {
            [ShimMethod("ShowSql", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types follow the return type, so this selects the ShowSql()
                // overload and leaves ShowSql(bool) untouched.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)value.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "ShowSql", typeof(FluentStorageConfiguration));
            }
        }
        
        public FakesDelegates.Func<bool, FluentStorageConfiguration> ShowSqlBoolean
        {
            [ShimMethod("ShowSql", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The extra typeof(bool) selects ShowSql(bool). The delegate is given the flag the
                // caller passed, for example false for ShowSql(false).
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, bool, FluentStorageConfiguration>)value.Uncurrify(), typeof(FluentStorageConfiguration), Instance, "ShowSql", typeof(FluentStorageConfiguration), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours registered here pass null as the instance, so they apply to every
        /// FluentStorageConfiguration. Each delegate takes the receiving object as its first
        /// argument instead of relying on Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            [ShimMethod("ConnectionProvider", BindingFlags.Instance | BindingFlags.Public)]
            public static void ConnectionProviderOf1<T>(FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration> shim)
                where T : IConnectionProvider
            {
                // The delegate already takes the receiver, so it is registered as is, for
                // ConnectionProvider<T> on all objects.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim, typeof(FluentStorageConfiguration), null, "ConnectionProvider", new [] {
                    typeof(T)}, typeof(FluentStorageConfiguration));
            }
            
            public static FakesDelegates.Func<FluentStorageConfiguration, string, FluentStorageConfiguration> ConnectionStringNameString
            {
                [ShimMethod("ConnectionStringName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and then the connection string name,
                    // matching the (FluentStorageConfiguration, string) parameter list formed by
                    // the instance plus typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluentStorageConfiguration), null, "ConnectionStringName", typeof(FluentStorageConfiguration), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<FluentStorageConfiguration, string, FluentStorageConfiguration> ConnectionStringString
            {
                [ShimMethod("ConnectionString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate set here sees the string each caller passed to ConnectionString,
                    // along with the object it was called on, for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FluentStorageConfiguration), null, "ConnectionString", typeof(FluentStorageConfiguration), typeof(string));
                }
            }
            
            [ShimMethod("DefaultsFor", BindingFlags.Instance | BindingFlags.Public)]
            public static void DefaultsForOf1<T>(FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration> shim) where T : IDatabaseConfiguration
            {
                // DefaultsFor<T> for this T is detoured on every object, and the delegate decides
                // what each call returns.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim, typeof(FluentStorageConfiguration), null, "DefaultsFor", new [] {
                    typeof(T)}, typeof(FluentStorageConfiguration));
            }
            
            [ShimMethod("Dialect", BindingFlags.Instance | BindingFlags.Public)]
            public static void DialectOf1<T>(FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration> shim) where T : Dialect
            {
                // Each distinct dialect type T needs its own call, because registering one closed
                // generic does not cover other instantiations.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim, typeof(FluentStorageConfiguration), null, "Dialect", new [] {
                    typeof(T)}, typeof(FluentStorageConfiguration));
            }
            
            [ShimMethod("Driver", BindingFlags.Instance | BindingFlags.Public)]
            public static void DriverOf1<T>(FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration> shim) where T : IDriver
            {
                // Driver<T> is detoured for every object, but only for the T given here.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim, typeof(FluentStorageConfiguration), null, "Driver", new [] {
                    typeof(T)}, typeof(FluentStorageConfiguration));
            }

            public static FakesDelegates.Func<FluentStorageConfiguration, FluentStorageTypeSelection> ForGet
            {
                [ShimMethod("get_For", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the For getter on every object. The delegate maps each receiver to
                    // the FluentStorageTypeSelection its caller will get back.
                    ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageTypeSelection>)value, typeof(FluentStorageConfiguration), null, "get_For", typeof(FluentStorageTypeSelection));
                }
            }

            [ShimMethod("ProxiedBy", BindingFlags.Instance | BindingFlags.Public)]
            public static void ProxiedByOf1<T>(FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration> shim) where T : IProxyFactoryFactory
            {
                // Applies to ProxiedBy<T> on all objects, limited to the chosen
                // IProxyFactoryFactory type.
                ShimRuntime.SetGenericShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)shim, typeof(FluentStorageConfiguration), null, "ProxiedBy", new [] {
                    typeof(T)}, typeof(FluentStorageConfiguration));
            }
            
            public static FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration> ShowSql
            {
                [ShimMethod("ShowSql", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to parameterless ShowSql on every object; the delegate gets only the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, FluentStorageConfiguration>)value, typeof(FluentStorageConfiguration), null, "ShowSql", typeof(FluentStorageConfiguration));
                }
            }
            
            public static FakesDelegates.Func<FluentStorageConfiguration, bool, FluentStorageConfiguration> ShowSqlBoolean
            {
                [ShimMethod("ShowSql", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to ShowSql(bool) on every object; the delegate receives the receiver
                    // first and the flag second.
                    ShimRuntime.SetShimPublicInstance((FakesDelegates.Func<FluentStorageConfiguration, bool, FluentStorageConfiguration>)value, typeof(FluentStorageConfiguration), null, "ShowSql", typeof(FluentStorageConfiguration), typeof(bool));
                }
            }
        }
    }
}
