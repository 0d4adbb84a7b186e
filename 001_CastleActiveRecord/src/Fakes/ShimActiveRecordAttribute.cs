/*
 * Lets tests running under Microsoft Fakes swap the getters, setters and constructors of Castle
 * ActiveRecord's ActiveRecordAttribute for delegates. Each member that shims a method hands its
 * delegate to ShimRuntime.SetShimPublicInstance, along with the accessor name and its return and
 * parameter types. Together these pick one method of the attribute to detour. Members on a
 * ShimActiveRecordAttribute object pass this.Instance, so their detours touch only the wrapped
 * attribute. The constructor shims and the AllInstances members pass null, so they reach every
 * instance. The static Behavior setter uses ShimBehaviors.AttachToType to decide what the type's
 * unshimmed members do.
 */
namespace Castle.ActiveRecord.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Correcciones de compatibilidad (shim) de ActiveRecordAttribute</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.ActiveRecordAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ActiveRecordAttribute")]
    public class ShimActiveRecordAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.ActiveRecordAttribute> {
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="ShimActiveRecordAttribute"/></summary>
        public ShimActiveRecordAttribute() {
        }
        /// <summary>Inicializa una nueva instancia del tipo <see cref="ShimActiveRecordAttribute"/>, que delegará de forma predeterminada todas las llamadas a la instancia anterior.</summary>
        public ShimActiveRecordAttribute(global::Castle.ActiveRecord.ActiveRecordAttribute instance) : 
                base(instance) {
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_BatchSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BatchSizeGet {
            // The name in ShimMethodAttribute ties this setter to the get_BatchSize accessor and
            // matches the name string in the registration call below; editing one without the
            // other leaves them naming different methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchSize", 20)]
            set {
                // The runtime calls detours with the object as a leading argument, so Uncurrify
                // turns the parameterless Func<int> into a Func<ActiveRecordAttribute, int> that
                // accepts that receiver and ignores it. Passing this.Instance limits the detour to
                // the wrapped attribute: after shim.BatchSizeGet = () => 50, reading BatchSize on
                // that object gives 50, while another attribute still returns its own value.
                // typeof(int) is the return type, and with no further types it marks a getter that
                // takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, int>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_BatchSize", typeof(int));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_BatchSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BatchSizeSetInt32 {
            // The getter and setter of one property are shimmed by separate members, so replacing
            // get_BatchSize does not change what assigning BatchSize does, and the reverse also
            // holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchSize", 20)]
            set {
                // The type list typeof(void), typeof(int) gives the return type and then the
                // parameter types; together with the name it identifies set_BatchSize(int). The
                // delegate replaces the setter body for the wrapped instance. With
                // shim.BatchSizeSetInt32 = v => seen = v, the statement attr.BatchSize = 10 leaves
                // seen at 10 and does not run the attribute's own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, int>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_BatchSize", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Indica la intención de la prueba de que todos los miembros shim deben delegar de forma predeterminada las llamadas en la información de tipo subyacente a la instancia anterior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // The behavior is attached to the ActiveRecordAttribute type as a whole, not to one
            // wrapped object. CurrentProxy makes unshimmed members run the attribute's real code,
            // so a test can shim a single getter such as TableGet and leave the remaining
            // accessors working normally.
            ShimActiveRecordAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Indica la intención de la prueba de que todos los miembros sin shim deben generar de forma predeterminada
        /// <see cref="T:System.NotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, reading Lazy on an attribute whose LazyGet was never set throws
            // instead of returning the real value. Any accessor the test reaches without a shim
            // then fails at once instead of running real code.
            ShimActiveRecordAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Obtiene la implementación interceptada de Castle.ActiveRecord.ActiveRecordAttribute.Behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has a setter and no getter, so the chosen behavior cannot be read back
            // through this class; the two Behave methods above are shorthands that assign it.
            set {
                // AttachToType keys the behavior by typeof(ActiveRecordAttribute) rather than by a
                // shim object, so it applies to the type independently of which
                // ShimActiveRecordAttribute objects exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), value);
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.ActiveRecordAttribute()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute> Constructor {
            // The name .ctor refers to an instance constructor; this member targets the overload
            // with no arguments, and the type list in the call below is what selects it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor shims are static and pass null as the instance because no object
                // exists yet to scope them to. The delegate receives the newly allocated attribute
                // as its only argument and runs instead of the parameterless constructor body.
                // Fields that constructor would set therefore keep their defaults unless the
                // delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.ActiveRecordAttribute(System.String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.String> ConstructorString {
            // All three constructor shims carry the same .ctor name in this attribute; only the
            // type lists passed to SetShimPublicInstance tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The extra typeof(string) selects the one-string overload. With ConstructorString
                // = (a, s) => captured = s, the expression new ActiveRecordAttribute("people")
                // calls the delegate with the new object and "people", leaving "people" in
                // captured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, ".ctor", typeof(void), typeof(global::System.String));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.ActiveRecordAttribute(System.String, System.String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.String, global::System.String> ConstructorStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Two string types pick the two-string overload. The delegate gets the new
                // attribute followed by both constructor arguments in the order written, so new
                // ActiveRecordAttribute("t", "s") arrives as (a, "t", "s").
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DiscriminatorColumn</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscriminatorColumnGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscriminatorColumn", 20)]
            set {
                // This follows the BatchSizeGet pattern with string in place of int:
                // Uncurrify<ActiveRecordAttribute, string> adapts the delegate, and typeof(string)
                // is the only entry in the signature, marking a getter with no parameters. A
                // delegate returning null makes the wrapped attribute report null for
                // DiscriminatorColumn.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_DiscriminatorColumn", typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DiscriminatorColumn</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscriminatorColumnSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscriminatorColumn", 20)]
            set {
                // The signature void plus string selects set_DiscriminatorColumn(string). The
                // delegate gets only the new value because Uncurrify adds and drops the receiver,
                // so a test that needs the attribute object itself can use
                // AllInstances.DiscriminatorColumnSetString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_DiscriminatorColumn", typeof(void), typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DiscriminatorLength</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscriminatorLengthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscriminatorLength", 20)]
            set {
                // DiscriminatorLength is registered as a string-valued property. The return type
                // given here is typeof(string) and has to match the real accessor's return type
                // for the method to be found, so the Func<string> delegate type and this typeof
                // must change together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_DiscriminatorLength", typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DiscriminatorLength</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscriminatorLengthSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscriminatorLength", 20)]
            set {
                // The setter counterpart of DiscriminatorLength also takes a string. After
                // shim.DiscriminatorLengthSetString = v => last = v, writing DiscriminatorLength =
                // "x" on the wrapped object stores "x" in last without running the attribute's own
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_DiscriminatorLength", typeof(void), typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DiscriminatorType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscriminatorTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscriminatorType", 20)]
            set {
                // Registration for get_DiscriminatorType follows the string-getter shape of
                // DiscriminatorColumnGet; only the name differs, so the name string is what keeps
                // the Discriminator shims apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_DiscriminatorType", typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DiscriminatorType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscriminatorTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscriminatorType", 20)]
            set {
                // set_DiscriminatorType is matched by its full name, so shimming it leaves
                // DiscriminatorValue and the other Discriminator accessors running their own code
                // or the attached Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_DiscriminatorType", typeof(void), typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DiscriminatorValue</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscriminatorValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscriminatorValue", 20)]
            set {
                // A DiscriminatorValueGet delegate such as () => "B" makes only the wrapped
                // attribute report "B". Other ActiveRecordAttribute objects keep their own
                // discriminator value because this.Instance scopes the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_DiscriminatorValue", typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DiscriminatorValue</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscriminatorValueSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscriminatorValue", 20)]
            set {
                // The string in this list is the value being assigned; the receiver is not listed
                // because instance methods get it implicitly. That implicit receiver is also why
                // Uncurrify is needed to fit a one-argument Action<string> to the runtime's
                // two-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_DiscriminatorValue", typeof(void), typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DynamicInsert</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DynamicInsertGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicInsert", 20)]
            set {
                // Boolean getters use Uncurrify<ActiveRecordAttribute, bool> with typeof(bool) as
                // the return type. shim.DynamicInsertGet = () => true makes DynamicInsert read
                // true on the wrapped object, whatever value it was given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_DynamicInsert", typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DynamicInsert</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DynamicInsertSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicInsert", 20)]
            set {
                // The member name DynamicInsertSetBoolean follows the pattern accessor plus the
                // CLR name of the parameter type (Int32, String, Boolean, Type and the enum names
                // elsewhere). The typeof(bool) here is that same parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_DynamicInsert", typeof(void), typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DynamicUpdate</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DynamicUpdateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicUpdate", 20)]
            set {
                // get_DynamicUpdate gets its own detour, separate from get_DynamicInsert, even
                // though both return bool; the delegate type alone cannot tell them apart, but the
                // name string does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_DynamicUpdate", typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DynamicUpdate</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DynamicUpdateSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicUpdate", 20)]
            set {
                // A delegate that ignores its argument, such as v => { }, means the real
                // set_DynamicUpdate never runs for the wrapped object. Reads are affected only if
                // DynamicUpdateGet is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_DynamicUpdate", typeof(void), typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Lazy</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LazyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lazy", 20)]
            set {
                // LazyGet replaces get_Lazy only. LazySpecified is a different accessor with its
                // own shim below and keeps its own result unless shimmed separately, so a test can
                // make the two disagree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Lazy", typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Lazy</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LazySetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lazy", 20)]
            set {
                // Writes of Lazy on the wrapped object reach this delegate with the assigned bool.
                // Nothing here touches get_LazySpecified, so that accessor's result is unaffected
                // by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Lazy", typeof(void), typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_LazySpecified</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LazySpecifiedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LazySpecified", 20)]
            set {
                // LazySpecified is registered with a getter only. This class offers no shim for a
                // setter of it, so the signature list is just typeof(bool) and a test can replace
                // only what the property reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_LazySpecified", typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Locking</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.OptimisticLocking> LockingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locking", 20)]
            set {
                // OptimisticLocking is an enum type, and it appears both as the Uncurrify result
                // type and as the return type, so the delegate must return an OptimisticLocking
                // value rather than a bare number.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.OptimisticLocking>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Locking", typeof(global::Castle.ActiveRecord.OptimisticLocking));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Locking</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.OptimisticLocking> LockingSetOptimisticLocking {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locking", 20)]
            set {
                // The member name ends in the enum type name, OptimisticLocking, and the signature
                // void plus OptimisticLocking selects set_Locking with that parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.OptimisticLocking>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Locking", typeof(void), typeof(global::Castle.ActiveRecord.OptimisticLocking));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Mutable</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MutableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mutable", 20)]
            set {
                // MutableGet follows the bool getter shape. With shim.MutableGet = () => false,
                // the wrapped attribute reports Mutable as false whatever was assigned to it, for
                // as long as this detour is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Mutable", typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Mutable</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MutableSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mutable", 20)]
            set {
                // set_Mutable is detoured for the wrapped object alone; other attributes still go
                // through their own setter, or through the type-wide behavior if one was attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Mutable", typeof(void), typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Persister</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> PersisterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Persister", 20)]
            set {
                // Persister is a System.Type-valued property, so the delegate returns a Type
                // object, for example () => typeof(object). typeof(global::System.Type) here is
                // the return type, not a parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Persister", typeof(global::System.Type));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Persister</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> PersisterSetType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Persister", 20)]
            set {
                // The single parameter of set_Persister is a System.Type. A delegate v => seen = v
                // receives whatever Type the code under test assigns, so a test can check which
                // class was set without running the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Persister", typeof(void), typeof(global::System.Type));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Polymorphism</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.Polymorphism> PolymorphismGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Polymorphism", 20)]
            set {
                // Polymorphism is both the property name and its enum type: the string
                // get_Polymorphism names the accessor, while
                // typeof(Castle.ActiveRecord.Polymorphism) names the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.Polymorphism>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Polymorphism", typeof(global::Castle.ActiveRecord.Polymorphism));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Polymorphism</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.Polymorphism> PolymorphismSetPolymorphism {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Polymorphism", 20)]
            set {
                // The doubled word in PolymorphismSetPolymorphism comes from the accessor name
                // followed by the parameter type name, and both are Polymorphism here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.Polymorphism>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Polymorphism", typeof(void), typeof(global::Castle.ActiveRecord.Polymorphism));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Proxy</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ProxyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Proxy", 20)]
            set {
                // Proxy shares the System.Type shape with Persister and Tuplizer; the name string
                // get_Proxy is the only thing that makes this registration differ from
                // PersisterGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Proxy", typeof(global::System.Type));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Proxy</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> ProxySetType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Proxy", 20)]
            set {
                // Assigning ProxySetType replaces set_Proxy for the wrapped attribute only, and
                // the list void plus Type must stay in step with the Action<Type> delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Proxy", typeof(void), typeof(global::System.Type));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_SchemaAction</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemaActionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SchemaAction", 20)]
            set {
                // get_SchemaAction and get_Schema are separate methods matched by whole name, so
                // this shim does not affect Schema, and SchemaGet does not affect SchemaAction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_SchemaAction", typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_SchemaAction</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SchemaActionSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SchemaAction", 20)]
            set {
                // SchemaActionSetString receives the new string. A test that assigns v => seen = v
                // and then sets SchemaAction = "none" on the wrapped object finds "none" in seen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_SchemaAction", typeof(void), typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Schema</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemaGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schema", 20)]
            set {
                // SchemaGet returns a string for the wrapped attribute; a delegate returning null
                // hands null to every reader of Schema on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Schema", typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Schema</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SchemaSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schema", 20)]
            set {
                // set_Schema takes one string, listed after void. The getter and setter of Schema
                // can be shimmed independently, so a test may capture writes while leaving reads
                // real.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Schema", typeof(void), typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_SelectBeforeUpdate</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectBeforeUpdateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectBeforeUpdate", 20)]
            set {
                // SelectBeforeUpdateGet is registered like the other bool getters; () => true
                // makes the wrapped object report true for SelectBeforeUpdate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_SelectBeforeUpdate", typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_SelectBeforeUpdate</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectBeforeUpdateSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectBeforeUpdate", 20)]
            set {
                // The setter shim receives the bool being written to SelectBeforeUpdate. Because
                // the real set_SelectBeforeUpdate does not run, any state it would change on the
                // object stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_SelectBeforeUpdate", typeof(void), typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Table</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Table", 20)]
            set {
                // TableGet is the instance-scoped counterpart of AllInstances.TableGet. Here the
                // delegate takes no attribute and affects only the wrapped object; there it takes
                // the attribute and affects all of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Table", typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Table</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TableSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Table", 20)]
            set {
                // With shim.TableSetString = v => seen = v, assigning Table = "people" on the
                // wrapped attribute leaves "people" in seen, while the same assignment on another
                // attribute runs that attribute's own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Table", typeof(void), typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Tuplizer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> TuplizerGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tuplizer", 20)]
            set {
                // Tuplizer is the third System.Type-valued accessor after Persister and Proxy; the
                // delegate returns a Type, and typeof(System.Type) is the matching return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Tuplizer", typeof(global::System.Type));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Tuplizer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> TuplizerSetType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tuplizer", 20)]
            set {
                // The list void, Type selects set_Tuplizer(Type), and it must describe the same
                // signature as the Action<Type> delegate being registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Tuplizer", typeof(void), typeof(global::System.Type));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_UseAutoImport</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAutoImportGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseAutoImport", 20)]
            set {
                // UseAutoImportGet uses the bool getter shape; () => false makes the wrapped
                // attribute report UseAutoImport as false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_UseAutoImport", typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_UseAutoImport</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAutoImportSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseAutoImport", 20)]
            set {
                // set_UseAutoImport takes one bool. Uncurrify fits the one-argument Action<bool>
                // to the runtime's receiver-first form and drops the receiver before calling the
                // test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, bool>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_UseAutoImport", typeof(void), typeof(bool));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Where</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WhereGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Where", 20)]
            set {
                // WhereGet returns a string for the wrapped attribute; () => "active = 1" makes
                // Where read that text on that object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "get_Where", typeof(string));
            }
        }
        /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Where</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WhereSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Where", 20)]
            set {
                // set_Where takes the assigned string. Like the other accessor shims of the outer
                // class, it passes this.Instance, unlike the constructor shims and the nested
                // AllInstances members, which pass null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Castle.ActiveRecord.ActiveRecordAttribute, string>(), typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), this.Instance, "set_Where", typeof(void), typeof(string));
            }
        }
        /// <summary>Define todos los shim estáticos de todas las instancias de tipo ActiveRecordAttribute</summary>
        public static class AllInstances {
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_BatchSize</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, int> BatchSizeGet {
                // The static shims in this nested class name their target by method name; the
                // attribute naming get_BatchSize matches the string in the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchSize", 20)]
                set {
                    // No Uncurrify is needed here because the delegate already takes the attribute
                    // as its first argument, which is the runtime's receiver-first form. null as
                    // the instance makes the detour apply to every ActiveRecordAttribute. With
                    // AllInstances.BatchSizeGet = a => 25, any attribute's BatchSize reads 25, and
                    // the delegate can inspect a to vary the answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_BatchSize", typeof(int));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_BatchSize</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, int> BatchSizeSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchSize", 20)]
                set {
                    // The Action<ActiveRecordAttribute, int> receives the attribute being written
                    // and the new int, and typeof(void), typeof(int) selects set_BatchSize(int).
                    // Writing attr.BatchSize = 10 calls the delegate with (attr, 10).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_BatchSize", typeof(void), typeof(int));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DiscriminatorColumn</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, string> DiscriminatorColumnGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscriminatorColumn", 20)]
                set {
                    // This applies across instances: a delegate a => "kind" makes
                    // DiscriminatorColumn read "kind" on every attribute, since null names no
                    // particular instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_DiscriminatorColumn", typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DiscriminatorColumn</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, string> DiscriminatorColumnSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscriminatorColumn", 20)]
                set {
                    // The delegate gets the target attribute and the assigned string, so capturing
                    // both shows which attribute had its DiscriminatorColumn written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_DiscriminatorColumn", typeof(void), typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DiscriminatorLength</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, string> DiscriminatorLengthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscriminatorLength", 20)]
                set {
                    // DiscriminatorLength is again registered with string as its return type,
                    // matching the Func<ActiveRecordAttribute, string> delegate and the
                    // instance-scoped DiscriminatorLengthGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_DiscriminatorLength", typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DiscriminatorLength</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, string> DiscriminatorLengthSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscriminatorLength", 20)]
                set {
                    // set_DiscriminatorLength is detoured across all instances, and its arguments
                    // arrive as (attribute, string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_DiscriminatorLength", typeof(void), typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DiscriminatorType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, string> DiscriminatorTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscriminatorType", 20)]
                set {
                    // get_DiscriminatorType is detoured for every attribute, and the delegate can
                    // return different text per object by looking at its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_DiscriminatorType", typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DiscriminatorType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, string> DiscriminatorTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscriminatorType", 20)]
                set {
                    // set_DiscriminatorType is detoured for every attribute; the signature void
                    // plus string must match the real setter's.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_DiscriminatorType", typeof(void), typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DiscriminatorValue</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, string> DiscriminatorValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscriminatorValue", 20)]
                set {
                    // While this is registered, every attribute's DiscriminatorValue read goes
                    // through the delegate; a => "A" returns "A" for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_DiscriminatorValue", typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DiscriminatorValue</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, string> DiscriminatorValueSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscriminatorValue", 20)]
                set {
                    // set_DiscriminatorValue is detoured across all instances, with the assigned
                    // string as the delegate's second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_DiscriminatorValue", typeof(void), typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DynamicInsert</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> DynamicInsertGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicInsert", 20)]
                set {
                    // This detours get_DynamicInsert for the whole type: a => true makes
                    // DynamicInsert read true on every attribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_DynamicInsert", typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DynamicInsert</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> DynamicInsertSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicInsert", 20)]
                set {
                    // This detours set_DynamicInsert for the whole type; calls arrive as
                    // (attribute, bool) and the real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_DynamicInsert", typeof(void), typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_DynamicUpdate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> DynamicUpdateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicUpdate", 20)]
                set {
                    // This detours get_DynamicUpdate for the whole type; it is kept apart from
                    // get_DynamicInsert only by the name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_DynamicUpdate", typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_DynamicUpdate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> DynamicUpdateSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicUpdate", 20)]
                set {
                    // set_DynamicUpdate for all instances; a delegate (a, v) => { } turns every
                    // write into a no-op.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_DynamicUpdate", typeof(void), typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Lazy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> LazyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lazy", 20)]
                set {
                    // get_Lazy for all instances; get_LazySpecified is registered separately below
                    // and is not affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Lazy", typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Lazy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> LazySetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lazy", 20)]
                set {
                    // set_Lazy for all instances, receiving the attribute and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Lazy", typeof(void), typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_LazySpecified</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> LazySpecifiedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LazySpecified", 20)]
                set {
                    // Only the getter of LazySpecified has a type-wide shim, matching the
                    // getter-only instance member above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_LazySpecified", typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Locking</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.OptimisticLocking> LockingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locking", 20)]
                set {
                    // The delegate must return an OptimisticLocking enum value, since that type is
                    // the return type listed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Locking", typeof(global::Castle.ActiveRecord.OptimisticLocking));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Locking</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.OptimisticLocking> LockingSetOptimisticLocking {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locking", 20)]
                set {
                    // set_Locking across all instances; the second delegate argument is the
                    // OptimisticLocking value assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Locking", typeof(void), typeof(global::Castle.ActiveRecord.OptimisticLocking));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Mutable</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> MutableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mutable", 20)]
                set {
                    // get_Mutable for every attribute; a => false makes Mutable read false
                    // everywhere while registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Mutable", typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Mutable</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> MutableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mutable", 20)]
                set {
                    // set_Mutable for every attribute, with the assigned bool as the second
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Mutable", typeof(void), typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Persister</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type> PersisterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Persister", 20)]
                set {
                    // get_Persister for all instances; the delegate returns a System.Type,
                    // possibly chosen per attribute from its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Persister", typeof(global::System.Type));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Persister</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type> PersisterSetType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Persister", 20)]
                set {
                    // set_Persister for all instances; the delegate sees which Type each attribute
                    // is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Persister", typeof(void), typeof(global::System.Type));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Polymorphism</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.Polymorphism> PolymorphismGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Polymorphism", 20)]
                set {
                    // get_Polymorphism for every attribute; the return type listed is the
                    // Polymorphism enum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Polymorphism", typeof(global::Castle.ActiveRecord.Polymorphism));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Polymorphism</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, global::Castle.ActiveRecord.Polymorphism> PolymorphismSetPolymorphism {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Polymorphism", 20)]
                set {
                    // set_Polymorphism for every attribute; the doubled name follows the
                    // accessor-plus-parameter-type pattern.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Polymorphism", typeof(void), typeof(global::Castle.ActiveRecord.Polymorphism));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type> ProxyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Proxy", 20)]
                set {
                    // get_Proxy across all instances, returning a System.Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Proxy", typeof(global::System.Type));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type> ProxySetType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Proxy", 20)]
                set {
                    // set_Proxy across all instances; the list void, Type must match the
                    // Action<ActiveRecordAttribute, Type> delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Proxy", typeof(void), typeof(global::System.Type));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_SchemaAction</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, string> SchemaActionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SchemaAction", 20)]
                set {
                    // get_SchemaAction type-wide; as in the instance shims, it does not cover
                    // get_Schema.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_SchemaAction", typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_SchemaAction</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, string> SchemaActionSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SchemaAction", 20)]
                set {
                    // set_SchemaAction type-wide, receiving (attribute, string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_SchemaAction", typeof(void), typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Schema</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, string> SchemaGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schema", 20)]
                set {
                    // get_Schema for all attributes; a => "dbo" makes Schema read "dbo" on each of
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Schema", typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Schema</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, string> SchemaSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schema", 20)]
                set {
                    // set_Schema for all attributes; writes no longer reach the real setter while
                    // this is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Schema", typeof(void), typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_SelectBeforeUpdate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> SelectBeforeUpdateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectBeforeUpdate", 20)]
                set {
                    // get_SelectBeforeUpdate for every attribute, following the bool getter shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_SelectBeforeUpdate", typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_SelectBeforeUpdate</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> SelectBeforeUpdateSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectBeforeUpdate", 20)]
                set {
                    // set_SelectBeforeUpdate for every attribute, with the assigned bool as the
                    // second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_SelectBeforeUpdate", typeof(void), typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Table</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, string> TableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Table", 20)]
                set {
                    // get_Table for all instances: a => "people" makes Table read "people" on any
                    // attribute, unlike the instance-scoped TableGet, which reaches one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Table", typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Table</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, string> TableSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Table", 20)]
                set {
                    // set_Table for all instances; the delegate learns both the attribute and the
                    // table name assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Table", typeof(void), typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Tuplizer</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type> TuplizerGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tuplizer", 20)]
                set {
                    // get_Tuplizer across all instances, returning a System.Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Tuplizer", typeof(global::System.Type));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Tuplizer</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, global::System.Type> TuplizerSetType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tuplizer", 20)]
                set {
                    // set_Tuplizer across all instances; the argument list void, Type selects
                    // set_Tuplizer(Type).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Tuplizer", typeof(void), typeof(global::System.Type));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_UseAutoImport</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> UseAutoImportGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseAutoImport", 20)]
                set {
                    // get_UseAutoImport for every attribute, following the bool getter shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_UseAutoImport", typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_UseAutoImport</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, bool> UseAutoImportSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseAutoImport", 20)]
                set {
                    // set_UseAutoImport for every attribute, receiving (attribute, bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_UseAutoImport", typeof(void), typeof(bool));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.get_Where</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ActiveRecordAttribute, string> WhereGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Where", 20)]
                set {
                    // get_Where for all instances; the delegate's returned string is what every
                    // attribute reports as Where.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "get_Where", typeof(string));
                }
            }
            /// <summary>Obtiene o establece la implementación interceptada de ActiveRecordAttribute.set_Where</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ActiveRecordAttribute, string> WhereSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Where", 20)]
                set {
                    // set_Where for all instances, the last of the type-wide shims; the assigned
                    // string arrives as the second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.ActiveRecordAttribute), null, "set_Where", typeof(void), typeof(string));
                }
            }
        }
    }
}
