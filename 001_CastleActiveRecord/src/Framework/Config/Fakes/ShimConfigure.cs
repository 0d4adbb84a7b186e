/*
 * Lets tests replace the static ActiveRecord and Storage getters of Configure with delegates that
 * return prepared fluent configuration objects. Each setter registers its delegate with
 * ShimRuntime under the getter's accessor name and return type. The class is sealed and has only a
 * private constructor, so it is used only through its static setters and behavior methods.
 */
namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using Castle.ActiveRecord.Framework.Config;
    using global::Castle.Core.Configuration;
    using global::System;
    using global::System.Configuration;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///ShimConfigure 的定义
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de Configure")]
    [ShimClass(typeof(global::Castle.ActiveRecord.Framework.Config.Configure))]
    public sealed class ShimConfigure : ShimBase
    {
        
        #region Constructors
        /// <summary>
        /// The private constructor passes the shimmed type to the base class and stops callers from
        /// creating instances, since every shimmed member here is static.
        /// </summary>
        private ShimConfigure()
            : base(typeof(Castle.ActiveRecord.Framework.Config.Configure))
        {
        }
        #endregion
        
        #region Behaviors and behavior initializers
        /// <summary>
        ///Sets the behavior for static method members when none are specified
        ///</summary>
        public static IShimBehavior Behavior
        {
            // This write-only setter supplies the fallback for static members of Configure that
            // have no delegate.
            set
            {
                // The behavior is attached to the Configure type itself, so it affects every
                // unshimmed static member.
                ShimBehaviors.AttachToType(typeof(Castle.ActiveRecord.Framework.Config.Configure), value);
            }
        }
        
        /// <summary>
        ///Puts all Castle.ActiveRecord.Framework.Config.Configure into the set of non-initializing behaviors
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed static members are routed to the CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Puts all Castle.ActiveRecord.Framework.Config.Configure into the set of not implemented behaviors
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members use the NotImplemented behavior, so they do not fall through to
            // the real Configure code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Shimmed static methods
        /// <summary>
        ///Sets the stub of Configure.ActiveRecord.get()
        ///</summary>
        public static FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration> ActiveRecordGet
        {
            // "get_ActiveRecord" is the accessor name of the static ActiveRecord property getter.
            [ShimMethod("get_ActiveRecord", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The empty Type array and the FluentActiveRecordConfiguration return type must
                // match the getter's signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.Framework.Config.Configure), "get_ActiveRecord", typeof(global::Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration), new Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the stub of Configure.Storage.get()
        ///</summary>
        public static FakesDelegates.Func<global::Castle.ActiveRecord.Framework.Config.FluentStorageConfiguration> StorageGet
        {
            // "get_Storage" targets the static Storage property getter, separately from
            // ActiveRecord.
            [ShimMethod("get_Storage", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The getter is registered with no parameters and a FluentStorageConfiguration
                // return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(Castle.ActiveRecord.Framework.Config.Configure), "get_Storage", typeof(global::Castle.ActiveRecord.Framework.Config.FluentStorageConfiguration), new Type[0]);
            }
        }
        #endregion
    }
}
