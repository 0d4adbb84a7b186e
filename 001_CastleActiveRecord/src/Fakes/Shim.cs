/*
 * Lets tests replace, through the Microsoft Fakes shim runtime, the constructors and property
 * accessors of four Castle ActiveRecord mapping attributes. Each shim class wraps one attribute
 * type, and each of its properties is write-only. Instance properties register a delegate with
 * ShimRuntime for the one wrapped object, and static properties register constructor detours. The
 * nested AllInstances classes register detours that reach every object of the type by passing a
 * null instance. Per-instance delegates carry no receiver, so they go through Uncurrify first.
 * Behavior and the two BehaveAs methods attach a fallback to the whole attribute type rather than
 * to one wrapped object.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Correcciones de compatibilidad (shim) de JoinedTableAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(JoinedTableAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de JoinedTableAttribute")]
    public class ShimJoinedTableAttribute : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.JoinedTableAttribute>
    {
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="T:Castle.ActiveRecord.Fakes.ShimJoinedTableAttribute" />.</summary>
        public ShimJoinedTableAttribute()
        {
        }
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="T:Castle.ActiveRecord.Fakes.ShimJoinedTableAttribute" /> con la instancia de objeto Shim especificada.</summary>
        public ShimJoinedTableAttribute(global::Castle.ActiveRecord.JoinedTableAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Restablece cualquier directiva estableciendo el comportamiento Proxy actual.</summary>
        public static void BehaveAsCurrent()
        {
            // This routes through the Behavior setter below. Calling it is the same as assigning
            // ShimBehaviors.CurrentProxy to Behavior, and it acts on the JoinedTableAttribute type
            // as a whole.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Restablece cualquier directiva estableciendo el comportamiento NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback attached, calling a member of the type that has no registered
            // detour throws instead of running the real code. Any member a test reaches but forgot
            // to shim then shows up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Permite configurar el método shim para utilizar el comportamiento especificado en todas las nuevas instancias de shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, so a test cannot read back which behavior is in force.
            // The value is keyed on the attribute type, so it covers every shim of
            // JoinedTableAttribute, not only this wrapper.
            set
            {
                // AttachToType binds the behavior to typeof(JoinedTableAttribute). Both
                // BehaveAsCurrent and BehaveAsNotImplemented end up at this single call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.JoinedTableAttribute), value);
            }
        }
        
        /// <summary>Sustituye al método Column()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnGet
        {
            // The attribute names the accessor this setter detours, get_Column. That is the same
            // string passed to ShimRuntime in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                // The assigned Func<string> has no receiver parameter. Uncurrify wraps it into a
                // delegate that also takes the JoinedTableAttribute first, which is the form the
                // runtime registers. Passing this.Instance limits the detour to the wrapped
                // object. The trailing typeof(string) is the return type, and no parameter types
                // follow, so the parameterless getter is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, string>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "get_Column", typeof(string));
            }
        }
        
        /// <summary>Sustituye al método Column()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnSetString
        {
            // The attribute names set_Column, the same string passed as the method name in the
            // body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
            set
            {
                // The signature list is the return type first, then each parameter type in order.
                // So set_Column(string) is described as typeof(void), typeof(string), which
                // separates it from the getter registered under the same property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, string>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "set_Column", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sustituye al método JoinedTableAttribute()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableAttribute, string> ConstructorString
        {
            // This property is static because a constructor detour has no existing object to
            // attach to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour covers every construction of
                // JoinedTableAttribute through the string overload. The delegate already receives
                // the new object first and the string argument second, so no Uncurrify step is
                // used. The typeof(string) after typeof(void) selects the one-string constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sustituye al método Fetch()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.FetchEnum> FetchGet
        {
            // This detours the Fetch getter of the single wrapped attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fetch", 20)]
            set
            {
                // The pattern matches ColumnGet, with FetchEnum as Uncurrify's second type
                // argument and as the return type the runtime matches. A delegate returning
                // FetchEnum therefore replaces get_Fetch only on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, global::Castle.ActiveRecord.FetchEnum>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "get_Fetch", typeof(global::Castle.ActiveRecord.FetchEnum));
            }
        }
        
        /// <summary>Sustituye al método Fetch()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.FetchEnum> FetchSetFetchEnum
        {
            // This pairs with FetchGet. The read and write accessors of Fetch are detoured
            // independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fetch", 20)]
            set
            {
                // The signature is typeof(void) followed by typeof(FetchEnum), that is, a setter
                // taking one FetchEnum. The Action<FetchEnum> is uncurried so it also receives the
                // wrapped attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, global::Castle.ActiveRecord.FetchEnum>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "set_Fetch", typeof(void), typeof(global::Castle.ActiveRecord.FetchEnum));
            }
        }
        
        /// <summary>Sustituye al método Inverse()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InverseGet
        {
            // This detours the Inverse getter for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverse", 20)]
            set
            {
                // Here typeof(bool) is the return type, with no parameter types after it, so this
                // matches bool get_Inverse() on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, bool>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "get_Inverse", typeof(bool));
            }
        }
        
        /// <summary>Sustituye al método Inverse()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InverseSetBoolean
        {
            // This names set_Inverse. The getter and setter of Inverse can be shimmed separately,
            // and a detour on one leaves the other untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverse", 20)]
            set
            {
                // Inverse is written with typeof(void), typeof(bool). The uncurried Action<bool>
                // then receives the wrapped attribute and the bool being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, bool>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "set_Inverse", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sustituye al método Optional()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OptionalGet
        {
            // This detours the Optional getter of the wrapped attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Optional", 20)]
            set
            {
                // The return type is typeof(bool) with no parameters. The structure is the same as
                // InverseGet, only the accessor name differs, so that name string is what keeps
                // the two detours apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, bool>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "get_Optional", typeof(bool));
            }
        }
        
        /// <summary>Sustituye al método Optional()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OptionalSetBoolean
        {
            // This names set_Optional, the same string used in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Optional", 20)]
            set
            {
                // The one-bool setter signature is typeof(void), typeof(bool). Binding to
                // this.Instance leaves other JoinedTableAttribute objects untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, bool>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "set_Optional", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sustituye al método Schema()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemaGet
        {
            // This detours the Schema getter on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schema", 20)]
            set
            {
                // The string return type is given with no parameters. As with ColumnGet, Uncurrify
                // adds the receiver the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, string>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "get_Schema", typeof(string));
            }
        }
        
        /// <summary>Sustituye al método Schema()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SchemaSetString
        {
            // This names set_Schema for the setter shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schema", 20)]
            set
            {
                // The signature is void with one string parameter. It is matched on this.Instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, string>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "set_Schema", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sustituye al método Table()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableGet
        {
            // Table is detoured here on read only; this class registers no set_Table shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Table", 20)]
            set
            {
                // This registers get_Table with a string return type and no parameters, for the
                // wrapped object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JoinedTableAttribute, string>(value), typeof(global::Castle.ActiveRecord.JoinedTableAttribute), this.Instance, "get_Table", typeof(string));
            }
        }
        
        /// <summary>Representa los métodos shim de AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>Sustituye al método Column()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JoinedTableAttribute, string> ColumnGet
            {
                // This is the type-wide counterpart of the instance ColumnGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // The delegate already takes the JoinedTableAttribute receiver, so it is
                    // passed unchanged. The null instance makes the detour apply to every object
                    // of the type rather than one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "get_Column", typeof(string));
                }
            }
            
            /// <summary>Sustituye al método Column()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableAttribute, string> ColumnSetString
            {
                // This applies to set_Column for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
                set
                {
                    // The delegate receives the target attribute and the new string. The signature
                    // typeof(void), typeof(string) is the same as the per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "set_Column", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sustituye al método Fetch()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JoinedTableAttribute, global::Castle.ActiveRecord.FetchEnum> FetchGet
            {
                // This detours get_Fetch for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fetch", 20)]
                set
                {
                    // With a null instance the Func receives each attribute as its argument and
                    // returns the FetchEnum that every caller will see.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "get_Fetch", typeof(global::Castle.ActiveRecord.FetchEnum));
                }
            }
            
            /// <summary>Sustituye al método Fetch()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableAttribute, global::Castle.ActiveRecord.FetchEnum> FetchSetFetchEnum
            {
                // This applies to set_Fetch for every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fetch", 20)]
                set
                {
                    // The receiver comes first and the FetchEnum second, and the signature ends in
                    // the single FetchEnum parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "set_Fetch", typeof(void), typeof(global::Castle.ActiveRecord.FetchEnum));
                }
            }
            
            /// <summary>Sustituye al método Inverse()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JoinedTableAttribute, bool> InverseGet
            {
                // This detours get_Inverse for all objects of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverse", 20)]
                set
                {
                    // Unlike InverseGet on the wrapper, this Func<JoinedTableAttribute, bool>
                    // needs no Uncurrify step because it already names its receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "get_Inverse", typeof(bool));
                }
            }
            
            /// <summary>Sustituye al método Inverse()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableAttribute, bool> InverseSetBoolean
            {
                // This applies to set_Inverse for every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverse", 20)]
                set
                {
                    // A null instance and typeof(void), typeof(bool) register the bool setter for
                    // every JoinedTableAttribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "set_Inverse", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sustituye al método Optional()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JoinedTableAttribute, bool> OptionalGet
            {
                // This detours get_Optional for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Optional", 20)]
                set
                {
                    // The delegate is passed to the runtime as written. Its first parameter gives
                    // access to the attribute whose Optional is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "get_Optional", typeof(bool));
                }
            }
            
            /// <summary>Sustituye al método Optional()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableAttribute, bool> OptionalSetBoolean
            {
                // This applies to set_Optional for every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Optional", 20)]
                set
                {
                    // The signature is void with one bool parameter, registered for the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "set_Optional", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sustituye al método Schema()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JoinedTableAttribute, string> SchemaGet
            {
                // This detours get_Schema for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schema", 20)]
                set
                {
                    // This is the type-wide Schema getter, with a string return type and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "get_Schema", typeof(string));
                }
            }
            
            /// <summary>Sustituye al método Schema()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableAttribute, string> SchemaSetString
            {
                // This applies to set_Schema for every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schema", 20)]
                set
                {
                    // The delegate receives each target attribute plus the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "set_Schema", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sustituye al método Table()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JoinedTableAttribute, string> TableGet
            {
                // As on the wrapper, only Table's getter is exposed at type level.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Table", 20)]
                set
                {
                    // This registers get_Table for every JoinedTableAttribute, with the receiver
                    // passed to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.JoinedTableAttribute), null, "get_Table", typeof(string));
                }
            }
        }
    }
    
    /// <summary>Correcciones de compatibilidad (shim) de KeyPropertyAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(KeyPropertyAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de KeyPropertyAttribute")]
    public class ShimKeyPropertyAttribute : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.KeyPropertyAttribute>
    {
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="T:Castle.ActiveRecord.Fakes.ShimKeyPropertyAttribute" />.</summary>
        public ShimKeyPropertyAttribute()
        {
        }
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="T:Castle.ActiveRecord.Fakes.ShimKeyPropertyAttribute" /> con la instancia de objeto Shim especificada.</summary>
        public ShimKeyPropertyAttribute(global::Castle.ActiveRecord.KeyPropertyAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Restablece cualquier directiva estableciendo el comportamiento Proxy actual.</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the same type-wide fallback as in the JoinedTableAttribute shim, here for
            // KeyPropertyAttribute.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Restablece cualquier directiva estableciendo el comportamiento NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to KeyPropertyAttribute members without a detour throw under this fallback
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Permite configurar el método shim para utilizar el comportamiento especificado en todas las nuevas instancias de shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only and scoped to the KeyPropertyAttribute type, not to this
            // wrapper's instance.
            set
            {
                // The behavior is keyed on typeof(KeyPropertyAttribute), so it does not affect any
                // other shimmed attribute type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.KeyPropertyAttribute), value);
            }
        }
        
        /// <summary>Sustituye al método KeyPropertyAttribute()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyPropertyAttribute> Constructor
        {
            // This property is static because it detours construction, before any instance exists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only typeof(void) is listed, with no parameter types, so this matches the
                // parameterless constructor. The delegate receives just the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.KeyPropertyAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sustituye al método UnsavedValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UnsavedValueGet
        {
            // This detours the UnsavedValue getter on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnsavedValue", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one taking the
                // KeyPropertyAttribute. This.Instance confines the detour to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KeyPropertyAttribute, string>(value), typeof(global::Castle.ActiveRecord.KeyPropertyAttribute), this.Instance, "get_UnsavedValue", typeof(string));
            }
        }
        
        /// <summary>Sustituye al método UnsavedValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UnsavedValueSetString
        {
            // This names set_UnsavedValue, the same string passed in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UnsavedValue", 20)]
            set
            {
                // The signature is void with one string parameter, the standard setter shape used
                // throughout this namespace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<KeyPropertyAttribute, string>(value), typeof(global::Castle.ActiveRecord.KeyPropertyAttribute), this.Instance, "set_UnsavedValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Representa los métodos shim de AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>Sustituye al método UnsavedValue()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<KeyPropertyAttribute, string> UnsavedValueGet
            {
                // This is the type-wide version of UnsavedValueGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnsavedValue", 20)]
                set
                {
                    // The null instance spreads the detour to every KeyPropertyAttribute. The
                    // delegate gets the receiver directly, so no adaptation is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.KeyPropertyAttribute), null, "get_UnsavedValue", typeof(string));
                }
            }
            
            /// <summary>Sustituye al método UnsavedValue()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyPropertyAttribute, string> UnsavedValueSetString
            {
                // This applies to set_UnsavedValue for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UnsavedValue", 20)]
                set
                {
                    // The receiver and the new string are passed to the Action. The signature is
                    // typeof(void), typeof(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.KeyPropertyAttribute), null, "set_UnsavedValue", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>Correcciones de compatibilidad (shim) de NestedAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NestedAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de NestedAttribute")]
    public class ShimNestedAttribute : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.NestedAttribute>
    {
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="T:Castle.ActiveRecord.Fakes.ShimNestedAttribute" />.</summary>
        public ShimNestedAttribute()
        {
        }
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="T:Castle.ActiveRecord.Fakes.ShimNestedAttribute" /> con la instancia de objeto Shim especificada.</summary>
        public ShimNestedAttribute(global::Castle.ActiveRecord.NestedAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Restablece cualquier directiva estableciendo el comportamiento Proxy actual.</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the type-wide fallback for NestedAttribute only.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Restablece cualquier directiva estableciendo el comportamiento NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NestedAttribute members that have no registered detour throw under this fallback.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Permite configurar el método shim para utilizar el comportamiento especificado en todas las nuevas instancias de shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only and keyed on the NestedAttribute type, so it covers
            // every wrapper of that type.
            set
            {
                // The behavior is bound to typeof(NestedAttribute) through AttachToType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.NestedAttribute), value);
            }
        }
        
        /// <summary>Sustituye al método ColumnPrefix()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnPrefixGet
        {
            // This detours the ColumnPrefix getter of the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnPrefix", 20)]
            set
            {
                // The delegate has the same uncurried, instance-bound shape as the other getters.
                // It returns a string and takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NestedAttribute, string>(value), typeof(global::Castle.ActiveRecord.NestedAttribute), this.Instance, "get_ColumnPrefix", typeof(string));
            }
        }
        
        /// <summary>Sustituye al método ColumnPrefix()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnPrefixSetString
        {
            // This names set_ColumnPrefix for the setter shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnPrefix", 20)]
            set
            {
                // The signature is typeof(void), typeof(string), registered on this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NestedAttribute, string>(value), typeof(global::Castle.ActiveRecord.NestedAttribute), this.Instance, "set_ColumnPrefix", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sustituye al método NestedAttribute()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedAttribute> Constructor
        {
            // This shares the .ctor name with ConstructorString below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No parameter types follow typeof(void), so this selects the parameterless
                // constructor. ConstructorString lists typeof(string) and so selects the
                // one-string overload, even though both register under the name .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sustituye al método NestedAttribute()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedAttribute, string> ConstructorString
        {
            // This is the second constructor detour for NestedAttribute, told apart from
            // Constructor only by its parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the new NestedAttribute and the string argument. A null
                // instance means every construction through that overload is intercepted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sustituye al método Insert()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InsertGet
        {
            // This detours the Insert getter for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Insert", 20)]
            set
            {
                // This registers bool get_Insert() on this.Instance through an uncurried
                // Func<bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NestedAttribute, bool>(value), typeof(global::Castle.ActiveRecord.NestedAttribute), this.Instance, "get_Insert", typeof(bool));
            }
        }
        
        /// <summary>Sustituye al método Insert()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InsertSetBoolean
        {
            // This names set_Insert; the Insert getter and setter are shimmed independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Insert", 20)]
            set
            {
                // The signature is void with one bool parameter, bound to the wrapped attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NestedAttribute, bool>(value), typeof(global::Castle.ActiveRecord.NestedAttribute), this.Instance, "set_Insert", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sustituye al método MapType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> MapTypeGet
        {
            // This detours the MapType getter, which returns a System.Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MapType", 20)]
            set
            {
                // Here the return type is itself typeof(System.Type), and Uncurrify is given Type
                // as its result argument. A delegate returning, for example, typeof(string) would
                // be what MapType yields on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NestedAttribute, Type>(value), typeof(global::Castle.ActiveRecord.NestedAttribute), this.Instance, "get_MapType", typeof(System.Type));
            }
        }
        
        /// <summary>Sustituye al método MapType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Type> MapTypeSetType
        {
            // This names set_MapType for the setter shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MapType", 20)]
            set
            {
                // The single parameter type is System.Type after the void return. The assigned
                // Action<Type> receives the wrapped attribute once uncurried.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NestedAttribute, Type>(value), typeof(global::Castle.ActiveRecord.NestedAttribute), this.Instance, "set_MapType", typeof(void), typeof(System.Type));
            }
        }
        
        /// <summary>Sustituye al método Update()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateGet
        {
            // This detours the Update getter for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Update", 20)]
            set
            {
                // The shape is the same as InsertGet, with only the accessor name get_Update
                // differing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NestedAttribute, bool>(value), typeof(global::Castle.ActiveRecord.NestedAttribute), this.Instance, "get_Update", typeof(bool));
            }
        }
        
        /// <summary>Sustituye al método Update()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSetBoolean
        {
            // This names set_Update for the setter shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Update", 20)]
            set
            {
                // This registers void set_Update(bool) on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NestedAttribute, bool>(value), typeof(global::Castle.ActiveRecord.NestedAttribute), this.Instance, "set_Update", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Representa los métodos shim de AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>Sustituye al método ColumnPrefix()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NestedAttribute, string> ColumnPrefixGet
            {
                // This is the type-wide ColumnPrefix getter detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnPrefix", 20)]
                set
                {
                    // A null instance applies it to every NestedAttribute, and the delegate
                    // receives each attribute as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, "get_ColumnPrefix", typeof(string));
                }
            }
            
            /// <summary>Sustituye al método ColumnPrefix()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedAttribute, string> ColumnPrefixSetString
            {
                // This applies to set_ColumnPrefix for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnPrefix", 20)]
                set
                {
                    // The Action gets the target attribute and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, "set_ColumnPrefix", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sustituye al método Insert()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NestedAttribute, bool> InsertGet
            {
                // This detours get_Insert across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Insert", 20)]
                set
                {
                    // The bool return with no parameters is registered for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, "get_Insert", typeof(bool));
                }
            }
            
            /// <summary>Sustituye al método Insert()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedAttribute, bool> InsertSetBoolean
            {
                // This applies to set_Insert for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Insert", 20)]
                set
                {
                    // The receiver comes first and the bool second, matching typeof(void),
                    // typeof(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, "set_Insert", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sustituye al método MapType()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NestedAttribute, Type> MapTypeGet
            {
                // This detours get_MapType for every NestedAttribute.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MapType", 20)]
                set
                {
                    // The return type given to the runtime is System.Type, as in the per-instance
                    // version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, "get_MapType", typeof(System.Type));
                }
            }
            
            /// <summary>Sustituye al método MapType()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedAttribute, Type> MapTypeSetType
            {
                // This applies to set_MapType for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MapType", 20)]
                set
                {
                    // The Action receives the attribute and the Type being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, "set_MapType", typeof(void), typeof(System.Type));
                }
            }
            
            /// <summary>Sustituye al método Update()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NestedAttribute, bool> UpdateGet
            {
                // This detours get_Update for all instances of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Update", 20)]
                set
                {
                    // This registers the bool getter for the whole type with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, "get_Update", typeof(bool));
                }
            }
            
            /// <summary>Sustituye al método Update()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedAttribute, bool> UpdateSetBoolean
            {
                // This applies to set_Update for every instance of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Update", 20)]
                set
                {
                    // The receiver and the bool are passed to the delegate for each
                    // NestedAttribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedAttribute), null, "set_Update", typeof(void), typeof(bool));
                }
            }
        }
    }
    
    /// <summary>Correcciones de compatibilidad (shim) de NestedParentReferenceAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NestedParentReferenceAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de NestedParentReferenceAttribute")]
    public class ShimNestedParentReferenceAttribute : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.NestedParentReferenceAttribute>
    {
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="T:Castle.ActiveRecord.Fakes.ShimNestedParentReferenceAttribute" />.</summary>
        public ShimNestedParentReferenceAttribute()
        {
        }
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="T:Castle.ActiveRecord.Fakes.ShimNestedParentReferenceAttribute" /> con la instancia de objeto Shim especificada.</summary>
        public ShimNestedParentReferenceAttribute(global::Castle.ActiveRecord.NestedParentReferenceAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Restablece cualquier directiva estableciendo el comportamiento Proxy actual.</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the type-wide fallback for NestedParentReferenceAttribute.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Restablece cualquier directiva estableciendo el comportamiento NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members of this attribute without a detour throw under this fallback.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Permite configurar el método shim para utilizar el comportamiento especificado en todas las nuevas instancias de shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only and affects every wrapper of
            // NestedParentReferenceAttribute.
            set
            {
                // The behavior is attached to typeof(NestedParentReferenceAttribute) alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.NestedParentReferenceAttribute), value);
            }
        }
        
        /// <summary>Sustituye al método NestedParentReferenceAttribute()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedParentReferenceAttribute> Constructor
        {
            // The parameterless constructor is the only member of this attribute that this class
            // can detour; it has no property shims and no AllInstances class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This registers with a null instance and only typeof(void), so every
                // parameterless construction of NestedParentReferenceAttribute runs the delegate,
                // which receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.NestedParentReferenceAttribute), null, ".ctor", typeof(void));
            }
        }
    }
}
