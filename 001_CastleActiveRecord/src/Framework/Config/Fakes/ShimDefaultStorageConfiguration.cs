/*
 * Lets a test replace members of DefaultStorageConfiguration with delegates: its
 * ConfigurationValues and TypeSelections getters, its constructor, and its non-public static
 * generic GetTypeName. The instance members tie a detour to the wrapped object through Uncurrify.
 * AllInstances passes a null instance, so the detour covers every object and the delegate gets the
 * target as its first argument. Bind sends the wrapped object's IStorageConfiguration members to
 * another implementation. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what calls with
 * no detour do for the whole type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Links this shim class to DefaultStorageConfiguration; every registration in the class names
    /// that type.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de DefaultStorageConfiguration")]
    public class ShimDefaultStorageConfiguration : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration>
    {
        /// <summary>
        /// Leaves the shimmed object to the base; instance detours then apply to base.Instance.
        /// </summary>
        public ShimDefaultStorageConfiguration() : base() { }

        /// <summary>
        /// Wraps an existing DefaultStorageConfiguration so that this shim's instance detours and
        /// Bind affect only that object.
        /// </summary>
        public ShimDefaultStorageConfiguration(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration instance) : base(instance) { }

        /// <summary>
        /// Routes calls with no detour through the shared current behavior via CurrentProxy; it
        /// does so by setting Behavior.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }



        /// <summary>
        /// Calls on this type that have no detour will throw, which makes any unplanned call
        /// visible in a test.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }



        /// <summary>
        /// Write-only; AttachToType applies the behavior to the whole type, not just to the wrapped
        /// instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration), value); }
        }

        /// <summary>
        /// Sends the IStorageConfiguration members of the wrapped object to target and returns this
        /// shim so calls can be chained. A null target is rejected with ArgumentNullException
        /// before anything is bound.
        /// </summary>
        public ShimDefaultStorageConfiguration Bind(global::Castle.ActiveRecord.Framework.Config.IStorageConfiguration target)
        {
            if (null == target) throw new global::System.ArgumentNullException("target");

            // The type arguments name the shimmed class, this shim and the interface; the
            // interface argument limits the binding to IStorageConfiguration members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration, ShimDefaultStorageConfiguration, global::Castle.ActiveRecord.Framework.Config.IStorageConfiguration>(this, target);

            return this;
        }

        /// <summary>
        /// Replaces the public ConfigurationValues getter on the wrapped instance only; the
        /// delegate takes no arguments and returns the dictionary the getter will yield.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> ConfigurationValuesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigurationValues", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration), (object)base.Instance, "get_ConfigurationValues", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]); }
        }

        /// <summary>
        /// Static and registered with a null instance, so the action runs for every object built
        /// through the parameterless constructor and receives that new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration), null, ".ctor", typeof(void), new global::System.Type[0]); }
        }

        /// <summary>
        /// GetTypeName&lt;T&gt; is static, so there is no instance to scope the detour to: it
        /// covers the whole type, and AllInstances has no counterpart for it.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeName", 40)]
        public static void GetTypeNameOf1<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shim)
        {
            global::System.Type[] a = new System.Type[1];
            a[0] = typeof(T);
            // The type array fixes T, so only that closed GetTypeName is detoured; the delegate
            // takes no arguments and supplies the string.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic((global::System.Delegate)shim, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration), "GetTypeName", a, typeof(string), new global::System.Type[0]);
        }

        /// <summary>
        /// Replaces the public TypeSelections getter on the wrapped instance; the delegate returns
        /// the sequence of StorageTypeSelection the caller will enumerate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection>> TypeSelectionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeSelections", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration, global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection>>(value), typeof(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration), (object)base.Instance, "get_TypeSelections", typeof(global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection>), new global::System.Type[0]); }
        }

        /// <summary>
        /// Type-wide versions of the two getter detours: each passes null as the instance, and its
        /// delegate takes the target explicitly.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every object's ConfigurationValues getter goes to the delegate, which gets the
            /// target and returns the dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration, global::System.Collections.Generic.IDictionary<string, string>> ConfigurationValuesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigurationValues", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration), null, "get_ConfigurationValues", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]); }
            }

            /// <summary>
            /// Every object's TypeSelections getter goes to the delegate, which gets the target and
            /// returns the StorageTypeSelection sequence.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration, global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection>> TypeSelectionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeSelections", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration), null, "get_TypeSelections", typeof(global::System.Collections.Generic.IEnumerable<global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection>), new global::System.Type[0]); }
            }
        }
    }
}
