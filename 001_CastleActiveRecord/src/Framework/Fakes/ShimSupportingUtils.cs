#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Castle.ActiveRecord.Framework.SupportingUtils" />
    /// </summary>
    [ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.SupportingUtils))]
#if !SILVERLIGHT
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de SupportingUtils")]
#endif
    public class ShimSupportingUtils : ShimBase<global::Castle.ActiveRecord.Framework.SupportingUtils>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSupportingUtils" /> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="Castle.ActiveRecord.Framework.SupportingUtils" /> to be shimmed.</param>
        public ShimSupportingUtils(global::Castle.ActiveRecord.Framework.SupportingUtils instance)
            : base(instance)
        {
        }
        
        
        /// <summary>
        /// Sets the static behavior of the shim to current (detour any existing implementation).
        /// </summary>
        public static void BehaveAsCurrent()
        {
			Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim to not implemented (<see cref="NotImplementedException" />).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
			Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static Behavior of the shim
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
				ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), value);
            }
        }
        
        /// <summary>
        /// Sets the Stub implementation of BuildArray`1(IEnumerable list, Boolean sanitize) method
        /// </summary>
        [ShimMethodAttribute("BuildArray", 24)]
        public static void BuildArrayOf1IEnumerableBoolean<T>(FakesDelegates.Func<IEnumerable, bool, T[]> shim)
        {
            Type[] genericTypeArguments = new Type[] {
                    typeof(T)
                };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "BuildArray", genericTypeArguments, typeof(T).MakeArrayType(), new Type[] {
                        typeof(System.Collections.IEnumerable),
                        typeof(bool)});
        }
        
        /// <summary>
        /// Sets the Stub implementation of BuildArray`1(IEnumerable list, Nullable(Int32) arraySize, Boolean sanitize) method
        /// </summary>
        [ShimMethodAttribute("BuildArray", 24)]
        public static void BuildArrayOf1IEnumerableNullableOfInt32Boolean<T>(FakesDelegates.Func<IEnumerable, Nullable<int>, bool, T[]> shim)
        {
            Type[] genericTypeArguments = new Type[] {
                    typeof(T)
                };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "BuildArray", genericTypeArguments, typeof(T).MakeArrayType(), new Type[] {
                        typeof(System.Collections.IEnumerable),
                        typeof(Nullable<int>),
                        typeof(bool)});
        }
        
        /// <summary>
        /// Sets the Stub implementation of BuildArray(Type baseType, IEnumerable list, Boolean sanitize) method
        /// </summary>
        public static FakesDelegates.Func<System.Type, System.Collections.IEnumerable, bool, System.Array> BuildArrayTypeIEnumerableBoolean
        {
            [ShimMethodAttribute("BuildArray", 24)]			
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "BuildArray", typeof(global::System.Array), new Type[] {
                            typeof(System.Type),
                            typeof(System.Collections.IEnumerable),
                            typeof(bool)});
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of BuildArray(Type baseType, IEnumerable list, Int32 arraySize, Boolean sanitize) method
        /// </summary>
        public static FakesDelegates.Func<System.Type, System.Collections.IEnumerable, int, bool, System.Array> BuildArrayTypeIEnumerableInt32Boolean
        {
            [ShimMethodAttribute("BuildArray", 24)]			
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "BuildArray", typeof(global::System.Array), new Type[] {
                            typeof(System.Type),
                            typeof(System.Collections.IEnumerable),
                            typeof(int),
                            typeof(bool)});
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of BuildArray(Type baseType, IList list) method
        /// </summary>
        public static FakesDelegates.Func<System.Type, System.Collections.IList, System.Array> BuildArrayTypeIList
        {
            [ShimMethodAttribute("BuildArray", 24)]			
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "BuildArray", typeof(global::System.Array), new Type[] {
                            typeof(System.Type),
                            typeof(System.Collections.IList)});
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of BuildObjectArray`1(IEnumerable list, Boolean sanitize) method
        /// </summary>
        [ShimMethodAttribute("BuildObjectArray", 24)]
        public static void BuildObjectArrayOf1IEnumerableBoolean<T>(FakesDelegates.Func<IEnumerable, bool, T[]> shim)
        {
            Type[] genericTypeArguments = new Type[] {
                    typeof(T)
                };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "BuildObjectArray", genericTypeArguments, typeof(T).MakeArrayType(), new Type[] {
                        typeof(System.Collections.IEnumerable),
                        typeof(bool)});
        }
        
        /// <summary>
        /// Sets the Stub implementation of BuildObjectArray(Type baseType, IEnumerable list, Boolean sanitize) method
        /// </summary>
        public static FakesDelegates.Func<System.Type, System.Collections.IEnumerable, bool, System.Array> BuildObjectArrayTypeIEnumerableBoolean
        {
            [ShimMethodAttribute("BuildObjectArray", 24)]			
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "BuildObjectArray", typeof(global::System.Array), new Type[] {
                            typeof(System.Type),
                            typeof(System.Collections.IEnumerable),
                            typeof(bool)});
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of .ctor() constructor
        /// </summary>
        public static FakesDelegates.Action<SupportingUtils> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]			
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), null, ".ctor", typeof(void), new Type[0]);
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of FindAll(Type type) method
        /// </summary>
        public static FakesDelegates.Func<System.Type, System.Collections.IList> FindAllType
        {
            [ShimMethodAttribute("FindAll", 24)]			
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "FindAll", typeof(global::System.Collections.IList), new Type[] {
                            typeof(System.Type)});
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of FindByPK(Type type, Object primaryKey) method
        /// </summary>
        public static FakesDelegates.Func<System.Type, object, object> FindByPKTypeObject
        {
            [ShimMethodAttribute("FindByPK", 24)]			
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "FindByPK", typeof(object), new Type[] {
                            typeof(System.Type),
                            typeof(object)});
			}
        }
        
        /// <summary>
        /// Sets the Stub implementation of FindByPK(Type type, Object primaryKey, Boolean throwOnNotFound) method
        /// </summary>
        public static FakesDelegates.Func<System.Type, object, bool, object> FindByPKTypeObjectBoolean
        {
            [ShimMethodAttribute("FindByPK", 24)]			
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Castle.ActiveRecord.Framework.SupportingUtils), "FindByPK", typeof(object), new Type[] {
                            typeof(System.Type),
                            typeof(object),
                            typeof(bool)});
			}
        }
    }
}
