/*
 * Lets tests under the Microsoft Fakes runtime detour the Cache and CacheRegion accessors of
 * Castle.ActiveRecord.BaseAttribute, as well as its parameterless constructor. The pattern matches
 * ShimAnyAttribute: instance-level setters adapt the test's delegate with Uncurrify and scope it
 * to the wrapped Instance, while AllInstances and the constructor pass null. There are two
 * differences. A ShimBaseAttribute can only be created around an existing BaseAttribute, since
 * there is no parameterless shim constructor. The constructor detour is also registered through
 * SetShimNonPublicInstance, where every accessor uses SetShimPublicInstance.
 */
namespace Castle.ActiveRecord.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Correcciones de compatibilidad (shims) de tipo para BaseAttribute de Castle.ActiveRecord
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.BaseAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de BaseAttribute")]
    public class ShimBaseAttribute : ShimBase<global::Castle.ActiveRecord.BaseAttribute>
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimBaseAttribute(global::Castle.ActiveRecord.BaseAttribute instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the static behavior to behave as current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it ends in AttachToType on
            // typeof(BaseAttribute) with CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to behave as not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls AttachToType directly; the result is the same as assigning
            // ShimBehaviors.NotImplemented to Behavior.
            ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.BaseAttribute), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the static behavior to the specified behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and keyed on BaseAttribute, so it does not touch a
            // behavior attached to AnyAttribute through ShimAnyAttribute.
            set { ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.BaseAttribute), value); }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.Cache.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.CacheEnum> CacheGet
        {
            // Cache is typed as CacheEnum, so the delegate is Func<CacheEnum>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cache", 20)]
            set
            {
                // Uncurrify<BaseAttribute, CacheEnum> gives the delegate the instance-first shape,
                // and this.Instance scopes the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BaseAttribute, global::Castle.ActiveRecord.CacheEnum>(value), typeof(global::Castle.ActiveRecord.BaseAttribute), this.Instance, "get_Cache", typeof(global::Castle.ActiveRecord.CacheEnum));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.CacheRegion.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CacheRegionGet
        {
            // CacheRegion is a string property; its getter and setter come before the Cache setter
            // in declaration order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CacheRegion", 20)]
            set
            {
                // This registers string get_CacheRegion for the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BaseAttribute, System.String>(value), typeof(global::Castle.ActiveRecord.BaseAttribute), this.Instance, "get_CacheRegion", typeof(System.String));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.CacheRegion.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CacheRegionSetString
        {
            // The test's Action<string> receives only the new region value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CacheRegion", 20)]
            set
            {
                // The signature is void set_CacheRegion(string).
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BaseAttribute, System.String>(value), typeof(global::Castle.ActiveRecord.BaseAttribute), this.Instance, "set_CacheRegion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.Cache.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.CacheEnum> CacheSetCacheEnum
        {
            // This is the Cache setter counterpart of CacheGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cache", 20)]
            set
            {
                // The signature is void set_Cache(CacheEnum), with typeof(void) listed before the
                // parameter type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.BaseAttribute, global::Castle.ActiveRecord.CacheEnum>(value), typeof(global::Castle.ActiveRecord.BaseAttribute), this.Instance, "set_Cache", typeof(void), typeof(global::Castle.ActiveRecord.CacheEnum));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.BaseAttribute"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.BaseAttribute> Constructor
        {
            // Unlike the accessor shims, which carry 20, this attribute carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance looks up a non-public parameterless BaseAttribute
                // constructor. The null scope makes the detour type-wide, and the delegate's
                // argument is the object being constructed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.BaseAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// All instances shim accessors for BaseAttribute
        ///</summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.Cache.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BaseAttribute, Castle.ActiveRecord.CacheEnum> CacheGet
            {
                // The delegate takes the BaseAttribute first, so it is passed through without
                // Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cache", 20)]
                set
                {
                    // This registers CacheEnum get_Cache with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BaseAttribute), null, "get_Cache", typeof(global::Castle.ActiveRecord.CacheEnum));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.CacheRegion.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.BaseAttribute, string> CacheRegionGet
            {
                // This is the type-wide counterpart of CacheRegionGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CacheRegion", 20)]
                set
                {
                    // This registers string get_CacheRegion with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BaseAttribute), null, "get_CacheRegion", typeof(System.String));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.CacheRegion.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BaseAttribute, string> CacheRegionSetString
            {
                // The delegate receives the object and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CacheRegion", 20)]
                set
                {
                    // The signature is void set_CacheRegion(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BaseAttribute), null, "set_CacheRegion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.BaseAttribute.Cache.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.BaseAttribute, Castle.ActiveRecord.CacheEnum> CacheSetCacheEnum
            {
                // This is the type-wide counterpart of CacheSetCacheEnum.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cache", 20)]
                set
                {
                    // The signature is void set_Cache(CacheEnum), registered with no instance
                    // scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.BaseAttribute), null, "set_Cache", typeof(void), typeof(global::Castle.ActiveRecord.CacheEnum));
                }
            }
        }
    }
}
