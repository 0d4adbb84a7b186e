using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NHibernate;
using System;
 
namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Shim type for Castle.ActiveRecord.HasManyToAnyAttribute
    /// </summary>
    [ShimClass(typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de HasManyToAnyAttribute")]
    public class ShimHasManyToAnyAttribute : ShimBase<global::Castle.ActiveRecord.HasManyToAnyAttribute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Castle.ActiveRecord.Fakes.ShimHasManyToAnyAttribute" /> class.
        /// </summary>
        public ShimHasManyToAnyAttribute()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Castle.ActiveRecord.Fakes.ShimHasManyToAnyAttribute" /> class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed as <see cref="Castle.ActiveRecord.HasManyToAnyAttribute" />.</param>
        public ShimHasManyToAnyAttribute(global::Castle.ActiveRecord.HasManyToAnyAttribute instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Set to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all methods of this shim, so calls execute as written.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is set on the type, so it affects every HasManyToAnyAttribute, not just the
            // wrapped one. Unreplaced members run their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />, so methods without shims throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // In strict mode, any member reached without a replacement throws
            // NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the <see cref="IShimBehavior" /> for new instances of the <see cref="HasManyToAnyAttribute" /> type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value is passed straight on and nothing is kept here. That is why the
                // property has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls constructor <c>.ctor</c>, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type, string, string, global::System.Type, string, string> ConstructorTypeStringStringTypeStringString
        {
            // This is the only constructor replacement for this type. The delegate has seven type
            // arguments because the object under construction comes first, ahead of the six real
            // parameters.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The six parameter types form two groups of Type, string, string. They must keep
                // the constructor's order so that the delegate's arguments line up with the real
                // ones.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, ".ctor", typeof(void), typeof(global::System.Type), typeof(string), typeof(string), typeof(global::System.Type), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>IdColumn</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<string> IdColumnGet
        {
            [ShimMethod("get_IdColumn", 20)]
            set
            {
                // Uncurrify adds the receiver so the string getter fits an instance method.
                // Passing Instance limits the replacement to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyToAnyAttribute, string>(), typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), Instance, "get_IdColumn", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>IdColumn</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<string> IdColumnSetString
        {
            [ShimMethod("set_IdColumn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyToAnyAttribute, string>(), typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), Instance, "set_IdColumn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>IdType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Type> IdTypeGet
        {
            [ShimMethod("get_IdType", 20)]
            set
            {
                // IdType and MetaType have the same signature, so only the name string keeps their
                // replacements apart. The compiler does not check that string, so a misspelt name
                // would go unnoticed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), Instance, "get_IdType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>IdType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<global::System.Type> IdTypeSetType
        {
            [ShimMethod("set_IdType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), Instance, "set_IdType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>MetaType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Type> MetaTypeGet
        {
            [ShimMethod("get_MetaType", 20)]
            set
            {
                // This shares its Type signature with IdType. The name "get_MetaType" is what
                // selects it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), Instance, "get_MetaType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>MetaType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<global::System.Type> MetaTypeSetType
        {
            [ShimMethod("set_MetaType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), Instance, "set_MetaType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>TypeColumn</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Func<string> TypeColumnGet
        {
            [ShimMethod("get_TypeColumn", 20)]
            set
            {
                // TypeColumn and IdColumn are both string properties, so the name alone tells
                // their replacements apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyToAnyAttribute, string>(), typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), Instance, "get_TypeColumn", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to use when code calls property <c>TypeColumn</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
        /// </summary>
        public FakesDelegates.Action<string> TypeColumnSetString
        {
            [ShimMethod("set_TypeColumn", 20)]
            set
            {
                // The setter lists typeof(void) first, then string, matching set_TypeColumn's
                // single parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.HasManyToAnyAttribute, string>(), typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), Instance, "set_TypeColumn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Assigns shim behaviors that are used when a method is called on any instance of the <see cref="HasManyToAnyAttribute" /> type.
        /// </summary>
        public static new class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>IdColumn</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyToAnyAttribute, string> IdColumnGet
            {
                [ShimMethod("get_IdColumn", 20)]
                set
                {
                    // The delegate receives the HasManyToAnyAttribute explicitly, and null for the
                    // instance applies the replacement to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, "get_IdColumn", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>IdColumn</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyToAnyAttribute, string> IdColumnSetString
            {
                [ShimMethod("set_IdColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, "set_IdColumn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>IdType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type> IdTypeGet
            {
                [ShimMethod("get_IdType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, "get_IdType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>IdType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type> IdTypeSetType
            {
                [ShimMethod("set_IdType", 20)]
                set
                {
                    // Setters here follow the same pattern: typeof(void), then the type of the
                    // assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, "set_IdType", typeof(void), typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>MetaType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type> MetaTypeGet
            {
                [ShimMethod("get_MetaType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, "get_MetaType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>MetaType</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyToAnyAttribute, global::System.Type> MetaTypeSetType
            {
                [ShimMethod("set_MetaType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, "set_MetaType", typeof(void), typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>TypeColumn</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Func<global::Castle.ActiveRecord.HasManyToAnyAttribute, string> TypeColumnGet
            {
                [ShimMethod("get_TypeColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, "get_TypeColumn", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior to use when code calls property <c>TypeColumn</c> on instances of this type, or a null reference to use <see cref="Behavior" />.
            /// </summary>
            public static FakesDelegates.Action<global::Castle.ActiveRecord.HasManyToAnyAttribute, string> TypeColumnSetString
            {
                [ShimMethod("set_TypeColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute), null, "set_TypeColumn", typeof(void), typeof(string));
                }
            }
        }
    }
}
