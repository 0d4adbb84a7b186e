using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NHibernate;
using System;
 
namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Shim type for Castle.ActiveRecord.HasManyAttribute
    /// </summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.HasManyAttribute))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de HasManyAttribute")]
    public class ShimHasManyAttribute : ShimBase<global::Castle.ActiveRecord.HasManyAttribute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Castle.ActiveRecord.Fakes.ShimHasManyAttribute" /> class.
        /// </summary>
        public ShimHasManyAttribute()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Castle.ActiveRecord.Fakes.ShimHasManyAttribute" /> class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed as <see cref="Castle.ActiveRecord.HasManyAttribute" />.</param>
        public ShimHasManyAttribute(global::Castle.ActiveRecord.HasManyAttribute instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Set to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all methods of this shim, so calls execute as written.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is static and set on the type, so it changes the fallback for every
            // HasManyAttribute in the test, not only the one this shim wraps. With CurrentProxy,
            // members that have no replacement run their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />, so methods without shims throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is the strict setting. Any member the test reaches without a replacement throws
            // NotImplementedException, which shows which calls still need one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the <see cref="IShimBehavior" /> for new instances of the <see cref="HasManyAttribute" /> type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter only, so a test cannot read the current behaviour back to
            // restore it later. It has to set a known behaviour again.
            set
            {
                // The behaviour is attached to the HasManyAttribute type as a whole. Nothing is
                // stored on this shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.HasManyAttribute), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>CollectionType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Type> CollectionTypeGet
        {
            [ShimMethod("get_CollectionType", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Type> into a delegate that also takes the
                // HasManyAttribute, which is the shape of an instance getter. Passing Instance
                // ties the replacement to this one wrapped object. The trailing types give the
                // return type first, then the parameters, and must match get_CollectionType
                // exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "get_CollectionType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>CollectionType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<global::System.Type> CollectionTypeSetType
        {
            [ShimMethod("set_CollectionType", 20)]
            set
            {
                // A setter always lists typeof(void) as its return type, followed by the value's
                // type. For set_CollectionType that is one Type parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "set_CollectionType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>ColumnKey</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<string> ColumnKeyGet
        {
            [ShimMethod("get_ColumnKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, string>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "get_ColumnKey", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>ColumnKey</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<string> ColumnKeySetString
        {
            [ShimMethod("set_ColumnKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, string>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "set_ColumnKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>CompositeKeyColumnKeys</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<string[]> CompositeKeyColumnKeysGet
        {
            [ShimMethod("get_CompositeKeyColumnKeys", 20)]
            set
            {
                // The listed type must stay string[] rather than string, because it has to match
                // the property's array type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, string[]>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "get_CompositeKeyColumnKeys", typeof(string[]));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>CompositeKeyColumnKeys</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<string[]> CompositeKeyColumnKeysSetStringArray
        {
            [ShimMethod("set_CompositeKeyColumnKeys", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, string[]>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "set_CompositeKeyColumnKeys", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls constructor <c>.ctor</c>, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyAttribute> Constructor
        {
            // Constructor replacements are static because no instance exists before construction.
            // The delegate gets the object being built as its first argument, and that argument is
            // not part of the type list.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null in the instance slot makes the replacement apply to every
                // construction through this overload. No parameter types follow typeof(void),
                // which selects the constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls constructor <c>.ctor</c>, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyAttribute, global::System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // All three constructors share the name ".ctor", so only the parameter type list
                // tells them apart. Here that list is a single Type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, ".ctor", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls constructor <c>.ctor</c>, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyAttribute, global::System.Type, string, string> ConstructorTypeStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types must stay in the constructor's declaration order: a Type,
                // then two strings.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, ".ctor", typeof(void), typeof(global::System.Type), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>DependentObjects</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<bool> DependentObjectsGet
        {
            [ShimMethod("get_DependentObjects", 20)]
            set
            {
                // The bool here is both the return type of get_DependentObjects and the parameter
                // type of its setter below. Both lists must change together if the property's type
                // changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, bool>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "get_DependentObjects", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>DependentObjects</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<bool> DependentObjectsSetBoolean
        {
            [ShimMethod("set_DependentObjects", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, bool>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "set_DependentObjects", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>Fetch</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<global::Castle.ActiveRecord.FetchEnum> FetchGet
        {
            [ShimMethod("get_Fetch", 20)]
            set
            {
                // FetchEnum is the getter's return type here and the setter's parameter type
                // below. A change to the property's type has to be mirrored in both type lists.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, global::Castle.ActiveRecord.FetchEnum>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "get_Fetch", typeof(global::Castle.ActiveRecord.FetchEnum));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>Fetch</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<global::Castle.ActiveRecord.FetchEnum> FetchSetFetchEnum
        {
            [ShimMethod("set_Fetch", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyAttribute, global::Castle.ActiveRecord.FetchEnum>(), typeof(global::Castle.ActiveRecord.HasManyAttribute), Instance, "set_Fetch", typeof(void), typeof(global::Castle.ActiveRecord.FetchEnum));
            }
        }
        
        /// <summary>
        /// Assigns shim behaviors that are used when a method is called on any instance of the <see cref="HasManyAttribute" /> type.
        /// </summary>
        public static new class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>CollectionType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyAttribute, global::System.Type> CollectionTypeGet
            {
                [ShimMethod("get_CollectionType", 20)]
                set
                {
                    // These delegates already take the HasManyAttribute as their first argument,
                    // so no Uncurrify is needed. Null in the instance slot makes the replacement
                    // cover every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "get_CollectionType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>CollectionType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyAttribute, global::System.Type> CollectionTypeSetType
            {
                [ShimMethod("set_CollectionType", 20)]
                set
                {
                    // The same rule as for the per-instance setters applies: typeof(void) comes
                    // first, then the type of the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "set_CollectionType", typeof(void), typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>ColumnKey</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyAttribute, string> ColumnKeyGet
            {
                [ShimMethod("get_ColumnKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "get_ColumnKey", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>ColumnKey</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyAttribute, string> ColumnKeySetString
            {
                [ShimMethod("set_ColumnKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "set_ColumnKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>CompositeKeyColumnKeys</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyAttribute, string[]> CompositeKeyColumnKeysGet
            {
                [ShimMethod("get_CompositeKeyColumnKeys", 20)]
                set
                {
                    // The array type string[] must match the property here too, just as in the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "get_CompositeKeyColumnKeys", typeof(string[]));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>CompositeKeyColumnKeys</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyAttribute, string[]> CompositeKeyColumnKeysSetStringArray
            {
                [ShimMethod("set_CompositeKeyColumnKeys", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "set_CompositeKeyColumnKeys", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>DependentObjects</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyAttribute, bool> DependentObjectsGet
            {
                [ShimMethod("get_DependentObjects", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "get_DependentObjects", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>DependentObjects</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyAttribute, bool> DependentObjectsSetBoolean
            {
                [ShimMethod("set_DependentObjects", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "set_DependentObjects", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>Fetch</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyAttribute, global::Castle.ActiveRecord.FetchEnum> FetchGet
            {
                [ShimMethod("get_Fetch", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "get_Fetch", typeof(global::Castle.ActiveRecord.FetchEnum));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>Fetch</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyAttribute, global::Castle.ActiveRecord.FetchEnum> FetchSetFetchEnum
            {
                [ShimMethod("set_Fetch", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyAttribute), null, "set_Fetch", typeof(void), typeof(global::Castle.ActiveRecord.FetchEnum));
                }
            }
        }
    }
}
