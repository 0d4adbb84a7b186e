namespace Castle.ActiveRecord.Fakes {
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Runtime.Serialization;
    
    
    /// <summary>Correcciones de compatibilidad (shim) para NotFoundException</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de NotFoundException")]
    [ShimClassAttribute(typeof(Castle.ActiveRecord.NotFoundException))]
    public class ShimNotFoundException : ShimBase<Castle.ActiveRecord.NotFoundException> {
        
        /// <summary>Inicializar las correcciones de compatibilidad (shim) para utilizar la comportamiento predeterminado ("shim"). </summary>
        public ShimNotFoundException() {
        }
        
        /// <summary>Inicializar las correcciones de compatibilidad (shim) para utilizar una instancia determinada.</summary>
        /// <param name="instance">Instancia de destino</param>
        public ShimNotFoundException(Castle.ActiveRecord.NotFoundException instance) : 
                base(instance) {
        }
        
        /// <summary>Permitir que el delegado ShimBehavior.CurrentShimProxy actúe como comportamiento</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the time a member is
            // called, not at the time this method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Permitir que el delegado ShimBehavior.NotImplemented actúe como comportamiento</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, a member left without a delegate throws when it is called. An
            // unexpected call then fails the test instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Obtener o establecer el comportamiento de las correcciones de compatibilidad (shim) en delegados</summary>
        public static IShimBehavior Behavior {
            set {
                // There is only a setter, so the behavior cannot be read back through this class.
                // It is attached to the whole NotFoundException type and decides what happens when
                // a member with no delegate assigned is called.
                ShimBehaviors.AttachToType(typeof(NotFoundException), value);
            }
        }
        
        /// <summary>Enlazar las correspondencias de instancias de las correcciones de compatibilidad (shim) con sus correspondencias de instancias de destino</summary>
        /// <param name="target">Instancia de destino</param>
        public ShimNotFoundException Bind(System.Runtime.Serialization.ISerializable target) {
            // A null target throws ArgumentNullException here, before any binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface. Calls
            // made through ISerializable on the wrapped exception are then routed to target.
            ShimRuntime.Bind<Castle.ActiveRecord.NotFoundException, ShimNotFoundException, System.Runtime.Serialization.ISerializable>(this, target);
            // Returns this so a test can chain further setup on the same shim.
            return this;
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3[Castle.ActiveRecord.NotFoundException,System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Inicializa el constructor.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.NotFoundException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // ".ctor" is the runtime name of an instance constructor. Constructor detours are
            // static because no instance exists yet, and the delegate receives the object being
            // built as its first argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array must list the overload's exact parameter types in order.
                // SerializationInfo followed by StreamingContext selects the deserialization
                // constructor and no other.
                ShimRuntime.SetShimPublicInstance(value, typeof(NotFoundException), null, ".ctor", typeof(void), new Type[] {typeof(SerializationInfo), typeof(StreamingContext)});
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2[Castle.ActiveRecord.NotFoundException,String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Inicializa el constructor.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.NotFoundException, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Selects the constructor that takes a single string. A different Type list would
                // match another overload or none.
                ShimRuntime.SetShimPublicInstance(value, typeof(NotFoundException), null, ".ctor", typeof(void), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3[Castle.ActiveRecord.NotFoundException,System.String,System.Exception]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Inicializa el constructor.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.NotFoundException, string, System.Exception> ConstructorStringException {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Order matters here: string first, then Exception, matching the constructor's
                // declared parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(NotFoundException), null, ".ctor", typeof(void), new Type[] {typeof(string), typeof(Exception)});
            }
        }
    }
    
    /// <summary>Correcciones de compatibilidad (shim) para OneToOneAttribute</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de OneToOneAttribute")]
    [ShimClassAttribute(typeof(Castle.ActiveRecord.OneToOneAttribute))]
    public class ShimOneToOneAttribute : ShimBase<Castle.ActiveRecord.OneToOneAttribute> {
        
        /// <summary>Inicializar las correcciones de compatibilidad (shim) para utilizar la comportamiento predeterminado ("shim"). </summary>
        public ShimOneToOneAttribute() {
        }
        
        /// <summary>Inicializar las correcciones de compatibilidad (shim) para utilizar una instancia determinada.</summary>
        /// <param name="instance">Instancia de destino</param>
        public ShimOneToOneAttribute(Castle.ActiveRecord.OneToOneAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>Permitir que el delegado ShimBehavior.CurrentShimProxy actúe como comportamiento</summary>
        public static void BehaveAsCurrent() {
            // Defers, when each call happens, to whatever ShimBehaviors.Current is for members of
            // OneToOneAttribute that have no delegate assigned.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Permitir que el delegado ShimBehavior.NotImplemented actúe como comportamiento</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any OneToOneAttribute member left without a delegate throws when it is
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Obtener o establecer el comportamiento de las correcciones de compatibilidad (shim) en delegados</summary>
        public static IShimBehavior Behavior {
            set {
                // This attaches only to OneToOneAttribute. The behavior set on the
                // NotFoundException shim is separate and is not affected.
                ShimBehaviors.AttachToType(typeof(OneToOneAttribute), value);
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[Castle.ActiveRecord.CascadeEnum]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.CascadeEnum> CascadeGet {
            // The attribute names the getter as the runtime sees it: get_ followed by the property
            // name. If the property is renamed, this string and the name passed below must change
            // together.
            [ShimMethodAttribute("get_Cascade", 20)]
            set {
                // Uncurrify turns the getter delegate, which takes no arguments, into one that
                // takes the OneToOneAttribute as its first argument, which is the shape the detour
                // needs. Passing this.Instance limits the detour to the one object this shim
                // wraps, so other instances are not affected by it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, CascadeEnum>(value), typeof(OneToOneAttribute), this.Instance, "get_Cascade", typeof(CascadeEnum), new Type[0]);
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1[Castle.ActiveRecord.CascadeEnum]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.CascadeEnum> CascadeSetCascadeEnum {
            [ShimMethodAttribute("set_Cascade", 20)]
            set {
                // Setter detours return void and take the new value as their only declared
                // parameter. The Type array therefore holds just CascadeEnum, and the return type
                // argument must be typeof(void).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, CascadeEnum>(value), typeof(OneToOneAttribute), this.Instance, "set_Cascade", typeof(void), new Type[] {typeof(CascadeEnum)});
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[System.Boolean]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ConstrainedGet {
            [ShimMethodAttribute("get_Constrained", 20)]
            set {
                // The return type given here must be the getter's declared type, bool, or the
                // runtime will not match the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, bool>(value), typeof(OneToOneAttribute), this.Instance, "get_Constrained", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1[System.Boolean]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ConstrainedSetBoolean {
            [ShimMethodAttribute("set_Constrained", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, bool>(value), typeof(OneToOneAttribute), this.Instance, "set_Constrained", typeof(void), new Type[] {typeof(bool)});
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1[Castle.ActiveRecord.OneToOneAttribute]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Inicializa el constructor.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.OneToOneAttribute> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Detours the parameterless constructor for every instance. The instance argument
                // is null because the object does not exist until the constructor runs.
                ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[Castle.ActiveRecord.FetchEnum]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.FetchEnum> FetchGet {
            [ShimMethodAttribute("get_Fetch", 20)]
            set {
                // FetchEnum is both the delegate's result type and the declared return type passed
                // here, so both must change if the property type changes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, FetchEnum>(value), typeof(OneToOneAttribute), this.Instance, "get_Fetch", typeof(FetchEnum), new Type[0]);
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1[Castle.ActiveRecord.FetchEnum]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.FetchEnum> FetchSetFetchEnum {
            [ShimMethodAttribute("set_Fetch", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, FetchEnum>(value), typeof(OneToOneAttribute), this.Instance, "set_Fetch", typeof(void), new Type[] {typeof(FetchEnum)});
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[System.String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ForeignKeyGet {
            [ShimMethodAttribute("get_ForeignKey", 20)]
            set {
                // ForeignKey and PropertyRef are both string properties. Only the method name
                // passed to the runtime keeps their detours apart, so the two name strings must
                // not be swapped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, string>(value), typeof(OneToOneAttribute), this.Instance, "get_ForeignKey", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1[System.String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ForeignKeySetString {
            [ShimMethodAttribute("set_ForeignKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, string>(value), typeof(OneToOneAttribute), this.Instance, "set_ForeignKey", typeof(void), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[System.Type]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> MapTypeGet {
            [ShimMethodAttribute("get_MapType", 20)]
            set {
                // Here typeof(Type) is the getter's return type, because MapType returns a
                // System.Type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, Type>(value), typeof(OneToOneAttribute), this.Instance, "get_MapType", typeof(Type), new Type[0]);
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1[System.Type]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> MapTypeSetType {
            [ShimMethodAttribute("set_MapType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, Type>(value), typeof(OneToOneAttribute), this.Instance, "set_MapType", typeof(void), new Type[] {typeof(Type)});
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1[System.String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyRefGet {
            [ShimMethodAttribute("get_PropertyRef", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, string>(value), typeof(OneToOneAttribute), this.Instance, "get_PropertyRef", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1[System.String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
        /// <remarks>Representa el comportamiento de asignación.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropertyRefSetString {
            [ShimMethodAttribute("set_PropertyRef", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneToOneAttribute, string>(value), typeof(OneToOneAttribute), this.Instance, "set_PropertyRef", typeof(void), new Type[] {typeof(string)});
            }
        }
        
        /// <summary>Define las correcciones de compatibilidad (shim) para el método de clase del tipo OneToOneAttribute.</summary>
        public static class AllInstances {
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2[Castle.ActiveRecord.OneToOneAttribute,Castle.ActiveRecord.CascadeEnum]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.OneToOneAttribute, Castle.ActiveRecord.CascadeEnum> CascadeGet {
                [ShimMethodAttribute("get_Cascade", 20)]
                set {
                    // Passing null in place of an instance makes the detour apply to every
                    // OneToOneAttribute. The delegate itself receives the object as its first
                    // argument, so no Uncurrify step is needed. As with all shims, it takes effect
                    // only while a ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "get_Cascade", typeof(CascadeEnum), new Type[0]);
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2[Castle.ActiveRecord.OneToOneAttribute,Castle.ActiveRecord.CascadeEnum]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.OneToOneAttribute, Castle.ActiveRecord.CascadeEnum> CascadeSetCascadeEnum {
                [ShimMethodAttribute("set_Cascade", 20)]
                set {
                    // The all-instances rule applies to setters too: the delegate gets the object
                    // first and the value being assigned second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "set_Cascade", typeof(void), new Type[] {typeof(CascadeEnum)});
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2[Castle.ActiveRecord.OneToOneAttribute,System.Boolean]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.OneToOneAttribute, bool> ConstrainedGet {
                [ShimMethodAttribute("get_Constrained", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "get_Constrained", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2[Castle.ActiveRecord.OneToOneAttribute,System.Boolean]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.OneToOneAttribute, bool> ConstrainedSetBoolean {
                [ShimMethodAttribute("set_Constrained", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "set_Constrained", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2[Castle.ActiveRecord.OneToOneAttribute,Castle.ActiveRecord.FetchEnum]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.OneToOneAttribute, Castle.ActiveRecord.FetchEnum> FetchGet {
                [ShimMethodAttribute("get_Fetch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "get_Fetch", typeof(FetchEnum), new Type[0]);
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2[Castle.ActiveRecord.OneToOneAttribute,Castle.ActiveRecord.FetchEnum]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.OneToOneAttribute, Castle.ActiveRecord.FetchEnum> FetchSetFetchEnum {
                [ShimMethodAttribute("set_Fetch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "set_Fetch", typeof(void), new Type[] {typeof(FetchEnum)});
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2[Castle.ActiveRecord.OneToOneAttribute,System.String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.OneToOneAttribute, string> ForeignKeyGet {
                [ShimMethodAttribute("get_ForeignKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "get_ForeignKey", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2[Castle.ActiveRecord.OneToOneAttribute,System.String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.OneToOneAttribute, string> ForeignKeySetString {
                [ShimMethodAttribute("set_ForeignKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "set_ForeignKey", typeof(void), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2[Castle.ActiveRecord.OneToOneAttribute,System.Type]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.OneToOneAttribute, System.Type> MapTypeGet {
                [ShimMethodAttribute("get_MapType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "get_MapType", typeof(Type), new Type[0]);
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2[Castle.ActiveRecord.OneToOneAttribute,System.Type]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.OneToOneAttribute, System.Type> MapTypeSetType {
                [ShimMethodAttribute("set_MapType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "set_MapType", typeof(void), new Type[] {typeof(Type)});
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2[Castle.ActiveRecord.OneToOneAttribute,System.String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.OneToOneAttribute, string> PropertyRefGet {
                [ShimMethodAttribute("get_PropertyRef", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "get_PropertyRef", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Obtener o establecer el <![CDATA[Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2[Castle.ActiveRecord.OneToOneAttribute,System.String]]] para esta instancia de correcciones de compatibilidad (shim)</summary>
            /// <remarks>Representa el comportamiento de asignación.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.OneToOneAttribute, string> PropertyRefSetString {
                [ShimMethodAttribute("set_PropertyRef", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneToOneAttribute), null, "set_PropertyRef", typeof(void), new Type[] {typeof(string)});
                }
            }
        }
    }
}
