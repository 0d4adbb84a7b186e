/*
 * Lets a Microsoft Fakes test replace members of EventListenerAssemblyAttribute with delegates,
 * including several non-public ones. These are the constructor, the Assembly and Type setters and
 * ParseStringExpression, which are registered through SetShimNonPublicInstance; the public getters
 * go through SetShimPublicInstance. Per-instance properties bind to the attribute wrapped by the
 * only constructor, so a wrapper cannot be made without an instance. The nested AllInstances class
 * and the constructor detour pass null instead, so their detours cover the whole type. The static
 * Behavior setter decides how unshimmed members act.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Castle.ActiveRecord.Attributes.Fakes
{
    /// <summary>
    /// Corrección de compatibilidad (shim) para <see cref="Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute"/> que reemplaza la implementación con secuencias de comandos para el escenario de prueba.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de EventListenerAssemblyAttribute")]
    [DebuggerNonUserCode]
    public class ShimEventListenerAssemblyAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute>
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimEventListenerAssemblyAttribute"/>.
        /// </summary>
        public ShimEventListenerAssemblyAttribute(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Assembly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly> AssemblyGet
        {
            // The 20 appears wherever this class calls SetShimPublicInstance, and the 36 wherever
            // it calls SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Assembly"
                , 20
                )]
            set
            {
                // Uncurrify adapts the receiver-less Func<Assembly> to the form ShimRuntime
                // expects, and base.Instance limits the detour to the wrapped attribute. The empty
                // Type array matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::System.Reflection.Assembly>(value), typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), base.Instance, "get_Assembly", typeof(global::System.Reflection.Assembly), new Type[0]);
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Assembly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly> AssemblySetAssembly
        {
            // The setter of Assembly is non-public, so this property carries the 36 marker and not
            // the 20 of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Assembly"
                , 36
                )]
            set
            {
                // Uses SetShimNonPublicInstance because a public-member lookup would not find this
                // setter. The parameter array { Assembly } and the void return identify it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::System.Reflection.Assembly>(value), typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), base.Instance, "set_Assembly", typeof(void),  new Type[] { typeof(global::System.Reflection.Assembly) });
            }
        }

        /// <summary>
        /// Configura la clase para exhibir el comportamiento 'ShimBehaviors.CurrentProxy'.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide behavior to CurrentProxy through the Behavior setter below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configura la clase para exhibir el comportamiento 'ShimBehaviors.NotImplemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the Behavior setter with BehaveAsCurrent, so the later call decides the
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Configura el comportamiento de la clase.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: assigning is the only way to change the behavior, and it
            // cannot be read back.
            set
            {
                // Attaches the behavior to EventListenerAssemblyAttribute as a whole, not to the
                // wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), value);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento para sustituir el constructor no público de una instancia de la clase <see cref="ShimEventListenerAssemblyAttribute"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute> Constructor
        {
            // Targets the non-public parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor"
                , 36
                )]
            set
            {
                // An empty parameter array selects the parameterless constructor. Null is passed
                // as the instance because the object is still being built, and the delegate
                // receives that new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método ParseStringExpression.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParseStringExpressionString
        {
            // ParseStringExpression is a non-public method, not a property accessor, so it is
            // named directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseStringExpression"
                , 36
                )]
            set
            {
                // The detour takes the string argument of ParseStringExpression on the wrapped
                // instance and replaces the real call. The parameter array { string } and the void
                // return must match the method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, string>(value), typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), base.Instance, "ParseStringExpression", typeof(void),  new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> TypeGet
        {
            // Public getter of Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type"
                , 20
                )]
            set
            {
                // Bound to base.Instance, so only the wrapped attribute returns the delegate's
                // Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::System.Type>(value), typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), base.Instance, "get_Type", typeof(global::System.Type), new Type[0]);
            }
        }

        /// <summary>
        /// Obtiene o establece el comportamiento de la implementación con secuencias de comandos del método Type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> TypeSetType
        {
            // The setter of Type is non-public, unlike its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type"
                , 36
                )]
            set
            {
                // Registered through the non-public path with the parameter array { Type }, the
                // counterpart of the getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::System.Type>(value), typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), base.Instance, "set_Type", typeof(void),  new Type[] { typeof(global::System.Type) });
            }
        }

        /// <summary>Firmas de método duplicadas para admitir instancias dinámicas de EventListenerAssemblyAttribute.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Get operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::System.Reflection.Assembly> AssemblyGet
            {
                // Type-wide version of AssemblyGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Assembly"
                    , 20
                    )]
                set
                {
                    // The delegate already takes the attribute as its first parameter, so no
                    // Uncurrify is needed, and the null instance makes the detour cover every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), null, "get_Assembly", typeof(global::System.Reflection.Assembly), new Type[0]);
                }
            }
        
            /// <summary>
            /// Set operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::System.Reflection.Assembly> AssemblySetAssembly
            {
                // Type-wide detour for the non-public Assembly setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Assembly"
                    , 36
                    )]
                set
                {
                    // The delegate receives the attribute and the Assembly being assigned, for any
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), null, "set_Assembly", typeof(void), new Type[] { typeof(global::System.Reflection.Assembly) });
                }
            }
        
            /// <summary>
            /// Method operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, string> ParseStringExpressionString
            {
                // Type-wide detour for ParseStringExpression.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseStringExpression"
                    , 36
                    )]
                set
                {
                    // Replaces ParseStringExpression on every instance, and the delegate's first
                    // argument identifies the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), null, "ParseStringExpression", typeof(void), new Type[] { typeof(string) });
                }
            }
        
            /// <summary>
            /// Get operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::System.Type> TypeGet
            {
                // Type-wide detour for the Type getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type"
                    , 20
                    )]
                set
                {
                    // The null instance applies it to all instances; the delegate may return a
                    // different Type per receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), null, "get_Type", typeof(global::System.Type), new Type[0]);
                }
            }
        
            /// <summary>
            /// Set operations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::System.Type> TypeSetType
            {
                // Type-wide detour for the non-public Type setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type"
                    , 36
                    )]
                set
                {
                    // As with the per-instance TypeSetType, it uses the non-public registration
                    // and the parameter array { Type }.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute), null, "set_Type", typeof(void), new Type[] { typeof(global::System.Type) });
                }
            }
        }
    }
}
