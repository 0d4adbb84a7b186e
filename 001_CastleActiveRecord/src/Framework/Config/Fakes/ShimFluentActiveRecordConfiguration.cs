/*
 * Lets a test replace the public fluent methods of FluentActiveRecordConfiguration and its
 * constructor with delegates, either for the one wrapped object or, through AllInstances, for
 * every object. Each shimmed method returns a FluentActiveRecordConfiguration, so each delegate
 * must return one too. Returning the object the call was made on keeps a chain such as
 * ForWeb().VerifyModels() working. Instance members remove the target from the delegate signature
 * with Uncurrify; AllInstances passes null as the instance and hands the target to the delegate.
 * Bind sends the wrapped object's IActiveRecordConfiguration members to another implementation,
 * and the Behavior members set what calls with no detour do.
 */
using System;
using System.Diagnostics;
namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Ties this shim class to FluentActiveRecordConfiguration; all the registrations below name
    /// that type.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de FluentActiveRecordConfiguration")]
    public class ShimFluentActiveRecordConfiguration : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration>
    {
        /// <summary>
        /// Leaves the shimmed object to the base; instance detours apply to base.Instance.
        /// </summary>
        public ShimFluentActiveRecordConfiguration() : base() { }

        /// <summary>
        /// Wraps an existing FluentActiveRecordConfiguration so that instance detours change only
        /// that object.
        /// </summary>
        public ShimFluentActiveRecordConfiguration(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration instance) : base(instance) { }

        /// <summary>
        /// Makes calls with no detour follow the shared current behavior through CurrentProxy,
        /// replacing any behavior attached earlier.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        
        

        /// <summary>
        /// Makes calls with no detour throw, so a test fails at the first fluent step it did not
        /// shim.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }



        /// <summary>
        /// Write-only and type-wide: AttachToType covers every FluentActiveRecordConfiguration, not
        /// only the wrapped one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), value); }
        }

        /// <summary>
        /// Sends the IActiveRecordConfiguration members of the wrapped object to target and returns
        /// this shim for chaining.
        /// </summary>
        public ShimFluentActiveRecordConfiguration Bind(global::Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration target)
        {
            // The null check runs first, so a null target never reaches ShimRuntime.Bind and
            // nothing is bound.
            if (null == target) throw new global::System.ArgumentNullException("target");

            // The third type argument names the interface, which limits the redirection to that
            // interface's members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, ShimFluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration>(this, target);

            return this;
        }

        /// <summary>
        /// Static with a null instance: the action runs for every object created through the
        /// parameterless constructor and receives the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), null, ".ctor", typeof(void), new global::System.Type[0]); }
        }

        /// <summary>
        /// Detours Flush(DefaultFlushType) on the wrapped instance. After Uncurrify, the delegate
        /// gets only the DefaultFlushType and must return a FluentActiveRecordConfiguration for the
        /// caller to continue with.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.DefaultFlushType, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> FlushDefaultFlushType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.DefaultFlushType, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration>(value), typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), (object)base.Instance, "Flush", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[]
			{
				typeof(global::Castle.ActiveRecord.Framework.DefaultFlushType)
			}); }
        }

        /// <summary>
        /// Replaces the parameterless ForWeb on the wrapped instance; because the delegate has no
        /// parameters, it has to capture the object it returns, for example the one wrapped by this
        /// shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> ForWeb
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForWeb", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration>(value), typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), (object)base.Instance, "ForWeb", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]); }
        }

        /// <summary>
        /// Same pattern for MakeLazyByDefault: no arguments, and a FluentActiveRecordConfiguration
        /// is returned to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> MakeLazyByDefault
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeLazyByDefault", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration>(value), typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), (object)base.Instance, "MakeLazyByDefault", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]); }
        }

        /// <summary>
        /// Same pattern for RegisterSearch on the wrapped instance; the empty parameter array
        /// selects the parameterless overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> RegisterSearch
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterSearch", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration>(value), typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), (object)base.Instance, "RegisterSearch", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]); }
        }

        /// <summary>
        /// Detours UseSessionFactoryHolder&lt;T&gt; on the wrapped instance for one T that
        /// implements ISessionFactoryHolder; the delegate takes no arguments.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UseSessionFactoryHolder", 20)]
        public void UseSessionFactoryHolderOf1<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> shim) where T : global::Castle.ActiveRecord.Framework.ISessionFactoryHolder
        {
            // Only the instantiation for this T is affected; calling UseSessionFactoryHolder with
            // another holder type still runs the real method.
            global::System.Type[] a = new System.Type[1];
            a[0] = typeof(T);
            // Unlike most generic detours in these shims, this one goes through
            // SetGenericShimPublicInstance, because the target method is public.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration>(shim), typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), (object)base.Instance, "UseSessionFactoryHolder", a, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]);
        }

        /// <summary>
        /// Detours UseThreadScopeInfo&lt;T&gt; for one T that implements IThreadScopeInfo, on the
        /// wrapped instance only.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UseThreadScopeInfo", 20)]
        public void UseThreadScopeInfoOf1<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> shim) where T : global::Castle.ActiveRecord.Framework.IThreadScopeInfo
        {
            global::System.Type[] a = new System.Type[1];
            a[0] = typeof(T);
            // The type array fixes T, and base.Instance limits the detour to the wrapped object;
            // the delegate returns the configuration that continues the chain.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration>(shim), typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), (object)base.Instance, "UseThreadScopeInfo", a, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]);
        }

        /// <summary>
        /// Replaces the parameterless VerifyModels on the wrapped instance; the returned object is
        /// what the next chained call runs on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> VerifyModels
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerifyModels", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration>(value), typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), (object)base.Instance, "VerifyModels", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]); }
        }

        /// <summary>
        /// Type-wide versions of the fluent detours: each passes null as the instance, and every
        /// delegate receives the target first, so it can simply return that target to keep chains
        /// going.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every instance's Flush(DefaultFlushType) goes to the delegate. For example, (cfg,
            /// flush) =&gt; cfg turns Flush into a step that changes nothing and still chains.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.DefaultFlushType, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> FlushDefaultFlushType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), null, "Flush", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[]
			    {
				    typeof(global::Castle.ActiveRecord.Framework.DefaultFlushType)
			    }); }
            }

            /// <summary>
            /// Every instance's ForWeb goes to the delegate, which gets the target and returns the
            /// configuration.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> ForWeb
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForWeb", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), null, "ForWeb", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]); }
            }

            /// <summary>
            /// Every instance's MakeLazyByDefault goes to the delegate; the delegate's return value
            /// is what the caller continues with.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> MakeLazyByDefault
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeLazyByDefault", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), null, "MakeLazyByDefault", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]); }
            }

            /// <summary>
            /// Every instance's RegisterSearch goes to the delegate, with the target as its only
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> RegisterSearch
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterSearch", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), null, "RegisterSearch", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]); }
            }

            /// <summary>
            /// Type-wide UseSessionFactoryHolder&lt;T&gt; for one ISessionFactoryHolder type; other
            /// type arguments are not detoured.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UseSessionFactoryHolder", 20)]
            public static void UseSessionFactoryHolderOf1<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> shim) where T : global::Castle.ActiveRecord.Framework.ISessionFactoryHolder
            {
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(T);
                // The delegate is passed as is because it already takes the target; the null
                // instance makes the detour apply to every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((global::System.Delegate)shim, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), null, "UseSessionFactoryHolder", a, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]);
            }

            /// <summary>
            /// Type-wide UseThreadScopeInfo&lt;T&gt; for one IThreadScopeInfo type, with the target
            /// given to the delegate.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UseThreadScopeInfo", 20)]
            public static void UseThreadScopeInfoOf1<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> shim) where T : global::Castle.ActiveRecord.Framework.IThreadScopeInfo
            {
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(T);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance((global::System.Delegate)shim, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), null, "UseThreadScopeInfo", a, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]);
            }

            /// <summary>
            /// Every instance's VerifyModels goes to the delegate, which receives the target and
            /// returns the configuration to chain on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration, global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> VerifyModels
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerifyModels", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), null, "VerifyModels", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new global::System.Type[0]); }
            }
        }
    }
}
