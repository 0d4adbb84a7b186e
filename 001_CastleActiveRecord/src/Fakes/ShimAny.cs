namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Corrección de compatibilidad (shim) de Any
    /// </summary>
    [ShimClass(typeof(Any))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de Any")]
    [DebuggerNonUserCode]
    public class ShimAny : ShimBase<Any>
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimAny"/>.
        /// </summary>
        public ShimAny()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ShimAny"/>.
        /// </summary>
        /// <param name="instance">El objeto instancia al que se enlaza la corrección de compatibilidad (shim).</param>
        public ShimAny(Any instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Establece el comportamiento de la correción de compatibilidad (shim) de la clase <see cref="Any"/> en actual.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the global ShimBehaviors.Current at call time for Any members
            // that have no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Establece el comportamiento de la correción de compatibilidad (shim) de la clase <see cref="Any"/> en 'NotImplemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed Any members then throw ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Obtiene o establece un comportamiento de corrección de compatibilidad (shim).
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This covers Any only. The nested MetaValueAttribute is a separate type and has
                // its own Behavior.
                ShimBehaviors.AttachToType(typeof(Any), value);
            }
        }
        
        /// <summary>
        /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Any.Any()'.
        /// </summary>
        public static FakesDelegates.Action<Any> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless Any() constructor. The delegate
                // receives the new object and applies to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(Any), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Corrección de compatibilidad (shim) de MetaValueAttribute
        /// </summary>
        [ShimClass(typeof(Any.MetaValueAttribute))]
        [DebuggerDisplay("Correcciones de compatibilidad (shim) de MetaValueAttribute")]
        public class ShimMetaValueAttribute : ShimBase<Any.MetaValueAttribute>
        {
            /// <summary>
            /// Inicializa una nueva instancia de la clase <see cref="ShimMetaValueAttribute"/>.
            /// </summary>
            public ShimMetaValueAttribute()
            {
            }

            /// <summary>
            /// Inicializa una nueva instancia de la clase <see cref="ShimMetaValueAttribute"/>.
            /// </summary>
            /// <param name="instance">El objeto instancia al que se enlaza la corrección de compatibilidad (shim).</param>
            public ShimMetaValueAttribute(Any.MetaValueAttribute instance) : 
                    base(instance)
            {
            }

            /// <summary>
            /// Establece el comportamiento de la correción de compatibilidad (shim) de la clase <see cref="Any.MetaValueAttribute"/> en actual.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // ShimMetaValueAttribute mirrors the nesting of MetaValueAttribute inside Any. Its
                // behavior must be set here, because setting ShimAny.Behavior does not reach the
                // nested type.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Establece el comportamiento de la correción de compatibilidad (shim) de la clase <see cref="Any.MetaValueAttribute"/> en 'NotImplemented'.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed MetaValueAttribute members then throw ShimNotImplementedException.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Obtiene o establece un comportamiento de corrección de compatibilidad (shim).
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Attached to the nested attribute type, so it affects every
                    // MetaValueAttribute.
                    ShimBehaviors.AttachToType(typeof(Any.MetaValueAttribute), value);
                }
            }
            
            /// <summary>
            /// Una referencia instanciada fuerte a la instancia a la que se enlaza la corrección de compatibilidad (shim) actual de la clase <see cref="Any.MetaValueAttribute"/>.
            /// </summary>
            /// <param name="target">El objeto instanciado que se va enlazar.</param>
            /// <returns>Una reencia instanciada fuerte al Shim.</returns>       
            public ShimMetaValueAttribute Bind(System.IComparable target)
            {
                // Null is rejected before anything is bound.
                if (target == null) throw new ArgumentNullException("target");
                
                // IComparable calls on the shimmed attribute are forwarded to target. CompareTo
                // can also be detoured directly through SystemIComparableCompareToObject below.
                ShimRuntime.Bind<Any.MetaValueAttribute, ShimMetaValueAttribute, System.IComparable>(this, target);
                
                // Returns this shim so further delegate assignments can be chained.
                return this;
            }
            
            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Type MetaValueAttribute.Class.get'.
            /// </summary>
            public FakesDelegates.Func<Type> ClassGet
            {
                [ShimMethod("get_Class", 20)]
                set
                {
                    // Uncurrify drops the receiver, and Instance limits the detour to the
                    // attribute this shim wraps.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Any.MetaValueAttribute, Type>(), typeof(Any.MetaValueAttribute), Instance, "get_Class", typeof(Type), new Type[0]);
                }
            }

            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Void MetaValueAttribute.Class.set'.
            /// </summary>
            public FakesDelegates.Action<Type> ClassSetType
            {
                [ShimMethod("set_Class", 20)]
                set
                {
                    // The setter delegate gets only the new Type value. The getter is shimmed
                    // separately, so replacing one does not change what the other returns.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Any.MetaValueAttribute, Type>(), typeof(Any.MetaValueAttribute), Instance, "set_Class", typeof(void), new Type[] { typeof(Type) });
                }
            }

            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Void MetaValueAttribute.MetaValueAttribute(Byte, Type)'.
            /// </summary>
            public static FakesDelegates.Action<Any.MetaValueAttribute, byte, Type> ConstructorByteType
            {
                // 20 = Instance (4) + Public (16), the mask used for every public instance member
                // here.
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The four constructors differ only in the first parameter type: byte, short,
                    // int or string. Each needs its own delegate, and shimming one leaves the
                    // others unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Any.MetaValueAttribute), null, ".ctor", typeof(void), new Type[] { typeof(byte), typeof(Type) });
                }
            }

            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Void MetaValueAttribute.MetaValueAttribute(Int16, Type)'.
            /// </summary>
            public static FakesDelegates.Action<Any.MetaValueAttribute, short, Type> ConstructorInt16Type
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // typeof(short) is Int16. Parameter types must match exactly, so a delegate
                    // for the byte or int overload never runs in its place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Any.MetaValueAttribute), null, ".ctor", typeof(void), new Type[] { typeof(short), typeof(Type) });
                }
            }

            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Void MetaValueAttribute.MetaValueAttribute(Int32, Type)'.
            /// </summary>
            public static FakesDelegates.Action<Any.MetaValueAttribute, int, Type> ConstructorInt32Type
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Selects the Int32 overload only; arguments of other integer types reach
                    // their own constructors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Any.MetaValueAttribute), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(Type) });
                }
            }

            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Void MetaValueAttribute.MetaValueAttribute(String, Type)'.
            /// </summary>
            public static FakesDelegates.Action<Any.MetaValueAttribute, string, Type> ConstructorStringType
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The string overload, matched by the exact Type array { string, Type }.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Any.MetaValueAttribute), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(Type) });
                }
            }

            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Int32 MetaValueAttribute.System.IComparable.CompareTo(Object)'.
            /// </summary>
            public FakesDelegates.Func<object, int> SystemIComparableCompareToObject
            {
                // CompareTo is an explicit interface implementation. It is reached by its
                // interface-qualified name and is non-public: 36 = Instance (4) + NonPublic (32).
                [ShimMethod("System.IComparable.CompareTo", 36)]
                set
                {
                    // The object argument is passed through to the delegate, and the int result is
                    // returned as the comparison.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Any.MetaValueAttribute, object, int>(), typeof(Any.MetaValueAttribute), Instance, "System.IComparable.CompareTo", typeof(int), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'String MetaValueAttribute.Value.get'.
            /// </summary>
            public FakesDelegates.Func<string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Getter with no parameters, detoured only for the wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Any.MetaValueAttribute, string>(), typeof(Any.MetaValueAttribute), Instance, "get_Value", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Obtiene o establece el comportamiento de la corrección de compatibilidad (shim) del método 'Void MetaValueAttribute.Value.set(String)'.
            /// </summary>
            public FakesDelegates.Action<string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // The setter returns void and takes a string; both must match for the lookup
                    // to succeed.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<Any.MetaValueAttribute, string>(), typeof(Any.MetaValueAttribute), Instance, "set_Value", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Funciones auxiliares específicas para las instancias que trata la corrección de compatibilidad (shim) de la clase <see cref="Any.MetaValueAttribute"/>.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Corrección de compatibilidad (shim) del método 'Type MetaValueAttribute.Class.get'.
                /// </summary>
                public static FakesDelegates.Func<Any.MetaValueAttribute, Type> ClassGet
                {
                    [ShimMethod("get_Class", 20)]
                    set
                    {
                        // A null instance applies this to every MetaValueAttribute, and the
                        // receiver arrives as the first argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Any.MetaValueAttribute), null, "get_Class", typeof(Type), new Type[0]);
                    }
                }

                /// <summary>
                /// Corrección de compatibilidad (shim) del método 'Void MetaValueAttribute.Class.set'.
                /// </summary>
                public static FakesDelegates.Action<Any.MetaValueAttribute, Type> ClassSetType
                {
                    [ShimMethod("set_Class", 20)]
                    set
                    {
                        // Setter for all instances; the delegate receives the attribute and the
                        // new Type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Any.MetaValueAttribute), null, "set_Class", typeof(void), new Type[] { typeof(Type) });
                    }
                }

                /// <summary>
                /// Corrección de compatibilidad (shim) del método 'Int32 MetaValueAttribute.System.IComparable.CompareTo(Object)'.
                /// </summary>
                public static FakesDelegates.Func<Any.MetaValueAttribute, object, int> SystemIComparableCompareToObject
                {
                    [ShimMethod("System.IComparable.CompareTo", 36)]
                    set
                    {
                        // Uses the same interface-qualified name and non-public lookup as the
                        // per-instance CompareTo shim.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Any.MetaValueAttribute), null, "System.IComparable.CompareTo", typeof(int), new Type[] { typeof(object) });
                    }
                }

                /// <summary>
                /// Corrección de compatibilidad (shim) del método 'String MetaValueAttribute.Value.get'.
                /// </summary>
                public static FakesDelegates.Func<Any.MetaValueAttribute, string> ValueGet
                {
                    [ShimMethod("get_Value", 20)]
                    set
                    {
                        // Applies to every MetaValueAttribute, with the receiver passed first.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Any.MetaValueAttribute), null, "get_Value", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                /// Corrección de compatibilidad (shim) del método 'Void MetaValueAttribute.Value.set(String)'.
                /// </summary>
                public static FakesDelegates.Action<Any.MetaValueAttribute, string> ValueSetString
                {
                    [ShimMethod("set_Value", 20)]
                    set
                    {
                        // The delegate receives the attribute and the string being assigned.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Any.MetaValueAttribute), null, "set_Value", typeof(void), new Type[] { typeof(string) });
                    }
                }
            }
        }
    }
}
