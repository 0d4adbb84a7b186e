/*
 * Lets tests running under the Microsoft Fakes runtime replace the constructors and property
 * accessors of Castle.ActiveRecord.AnyAttribute with delegates the test supplies. Every member is
 * a write-only property. Its setter hands the delegate to ShimRuntime together with the target
 * type, the accessor's metadata name, and its return and parameter types, and that combination
 * picks out the one method to detour. Setters on a ShimAnyAttribute object pass the wrapped
 * Instance, which limits the detour to that one object. The static AllInstances setters and the
 * two constructor setters pass null instead, so they are not tied to any single object. The static
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented members attach a type-wide behavior through
 * ShimBehaviors.AttachToType.
 */
namespace Castle.ActiveRecord.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Correcciones de compatibilidad (shims) de tipo para AnyAttribute de Castle.ActiveRecord
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.AnyAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de AnyAttribute")]
    public class ShimAnyAttribute : ShimBase<global::Castle.ActiveRecord.AnyAttribute>
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimAnyAttribute()
        {
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimAnyAttribute(global::Castle.ActiveRecord.AnyAttribute instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the static behavior to behave as current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so it ends in the same AttachToType call on
            // typeof(AnyAttribute) as assigning ShimBehaviors.CurrentProxy to Behavior directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to behave as not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls AttachToType directly instead of going through Behavior, which gives the same
            // result as assigning ShimBehaviors.NotImplemented to Behavior.
            ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.AnyAttribute), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the static behavior to the specified behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back here; a
            // test that wants to put back an earlier behavior must keep its own reference to it.
            // The type passed is the shimmed AnyAttribute, not this shim class.
            set { ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.AnyAttribute), value); }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Cascade.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.CascadeEnum> CascadeGet
        {
            // The attribute names the accessor as get_Cascade, and the string passed to
            // ShimRuntime below repeats that name, so both must change together if the accessor's
            // metadata name changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cascade", 20)]
            set
            {
                // Uncurrify<AnyAttribute, CascadeEnum> adapts the test's parameterless
                // Func<CascadeEnum> to the instance-first shape that AllInstances.CascadeGet takes
                // directly. this.Instance then limits the detour to the wrapped object. After the
                // name comes only the return type, CascadeEnum, because a getter takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, global::Castle.ActiveRecord.CascadeEnum>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_Cascade", typeof(global::Castle.ActiveRecord.CascadeEnum));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Cascade.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.CascadeEnum> CascadeSetCascadeEnum
        {
            // The set accessor shares the Cascade property with CascadeGet, but it is a separate
            // method (set_Cascade) and is registered on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cascade", 20)]
            set
            {
                // The types read as return type first, then parameters. Here typeof(void) followed
                // by typeof(CascadeEnum) matches void set_Cascade(CascadeEnum), which is how this
                // registration differs from the getter's single CascadeEnum return type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, global::Castle.ActiveRecord.CascadeEnum>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_Cascade", typeof(void), typeof(global::Castle.ActiveRecord.CascadeEnum));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.AnyAttribute"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.AnyAttribute> Constructor
        {
            // This member is static because a constructor detour is registered on the type rather
            // than on a wrapped object. It shares the name .ctor with ConstructorType, so the name
            // alone does not say which overload is meant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and a signature of only typeof(void) select the parameterless
                // constructor. The delegate's single AnyAttribute argument is the object being
                // constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.AnyAttribute"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.AnyAttribute, System.Type> ConstructorType
        {
            // This is the same .ctor name as Constructor, told apart only by the parameter list
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // For example, the extra typeof(Type) after typeof(void) is all that separates
                // this registration from Constructor's, so it detours AnyAttribute(Type), while
                // new AnyAttribute() keeps whatever shim Constructor set, if any.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, ".ctor", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.IdColumn.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdColumnGet
        {
            // This follows the same pattern as CascadeGet, with string as the property type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdColumn", 20)]
            set
            {
                // Uncurrify's second type argument, System.String, has to equal both the
                // delegate's result type and the return type passed last, because all three
                // describe the same get_IdColumn.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.String>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_IdColumn", typeof(System.String));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.IdColumn.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdColumnSetString
        {
            // This is the instance-scoped setter detour for IdColumn.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdColumn", 20)]
            set
            {
                // The test's Action<string> sees only the value being assigned, not the
                // AnyAttribute it was called on; AllInstances.IdColumnSetString passes that object
                // as the first argument when the test needs it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.String>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_IdColumn", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.IdType.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> IdTypeGet
        {
            // The IdType getter returns a System.Type rather than a name, so the delegate is
            // Func<System.Type>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdType", 20)]
            set
            {
                // The name together with the return type System.Type is the lookup key, so the
                // type here must match the real getter exactly.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Type>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_IdType", typeof(System.Type));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.IdType.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> IdTypeSetType
        {
            // The SetType suffix names the parameter type, following the same rule as SetString,
            // SetBoolean and SetCascadeEnum elsewhere in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdType", 20)]
            set
            {
                // The signature is void set_IdType(System.Type). As with every instance-level
                // setter here, this.Instance scopes the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Type>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_IdType", typeof(void), typeof(System.Type));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Index.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndexGet
        {
            // Index is read as a string; the getter detour replaces only reads made through the
            // wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                // This is the same string-getter registration as IdColumnGet, differing only in
                // the accessor name get_Index.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.String>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_Index", typeof(System.String));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Index.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndexSetString
        {
            // This is the Index setter counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
            set
            {
                // The signature void set_Index(string) keeps this setter separate from the
                // get_Index detour, so a test can shim one without the other.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.String>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_Index", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Insert.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InsertGet
        {
            // Insert is a bool property, so the delegate is Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Insert", 20)]
            set
            {
                // typeof(System.Boolean) is the CLR type behind the C# bool in the delegate, and
                // Uncurrify uses the same System.Boolean as its result type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Boolean>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_Insert", typeof(System.Boolean));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Insert.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InsertSetBoolean
        {
            // This is the Insert setter counterpart, taking the new bool value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Insert", 20)]
            set
            {
                // The signature void set_Insert(bool) is told apart from get_Insert by the
                // accessor name and by typeof(void) coming before the Boolean parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Boolean>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_Insert", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.MetaType.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> MetaTypeGet
        {
            // Like IdType, MetaType is typed as System.Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetaType", 20)]
            set
            {
                // Even though IdTypeGet and this getter have the same return type, they do not
                // collide because the accessor name get_MetaType differs.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Type>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_MetaType", typeof(System.Type));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.MetaType.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> MetaTypeSetType
        {
            // This is the MetaType setter counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MetaType", 20)]
            set
            {
                // This registers void set_MetaType(System.Type) against the wrapped object only.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Type>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_MetaType", typeof(void), typeof(System.Type));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.NotNull.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NotNullGet
        {
            // NotNull is another bool property with the same getter pattern as InsertGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotNull", 20)]
            set
            {
                // This registers bool get_NotNull for this.Instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Boolean>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_NotNull", typeof(System.Boolean));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.NotNull.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NotNullSetBoolean
        {
            // This is the NotNull setter counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotNull", 20)]
            set
            {
                // The signature is void set_NotNull(bool); the test's Action<bool> receives only
                // the value being assigned.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Boolean>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_NotNull", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.TypeColumn.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeColumnGet
        {
            // TypeColumn is a string property with the same shape as IdColumnGet and IndexGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeColumn", 20)]
            set
            {
                // This registers string get_TypeColumn for the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.String>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_TypeColumn", typeof(System.String));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.TypeColumn.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeColumnSetString
        {
            // This is the TypeColumn setter counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeColumn", 20)]
            set
            {
                // The signature is void set_TypeColumn(string).
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.String>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_TypeColumn", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Update.get"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateGet
        {
            // Update is the last bool property, shimmed like Insert and NotNull.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Update", 20)]
            set
            {
                // This registers bool get_Update for the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Boolean>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "get_Update", typeof(System.Boolean));
            }
        }
        
        /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Update.set"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSetBoolean
        {
            // This is the Update setter, the final instance-level member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Update", 20)]
            set
            {
                // The signature is void set_Update(bool), scoped to this.Instance like every other
                // instance-level setter in this class.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.AnyAttribute, System.Boolean>(value), typeof(global::Castle.ActiveRecord.AnyAttribute), this.Instance, "set_Update", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// All instances shim accessors for AnyAttribute
        ///</summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Cascade.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, Castle.ActiveRecord.CascadeEnum> CascadeGet
            {
                // Unlike the instance-level CascadeGet, this delegate already takes the
                // AnyAttribute as its first argument, so it is passed through without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cascade", 20)]
                set
                {
                    // A null instance means the detour is not tied to one wrapped object, and the
                    // delegate learns which AnyAttribute was called from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_Cascade", typeof(global::Castle.ActiveRecord.CascadeEnum));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Cascade.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, Castle.ActiveRecord.CascadeEnum> CascadeSetCascadeEnum
            {
                // Each AllInstances member mirrors an instance-level one of the same name, with
                // the AnyAttribute added as the first delegate parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cascade", 20)]
                set
                {
                    // The signature is void set_Cascade(CascadeEnum), the same as the
                    // instance-level setter; only the null scope differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_Cascade", typeof(void), typeof(global::Castle.ActiveRecord.CascadeEnum));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.IdColumn.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, string> IdColumnGet
            {
                // This is the type-wide counterpart of IdColumnGet; the delegate returns the
                // string for whichever object it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdColumn", 20)]
                set
                {
                    // This registers string get_IdColumn with no instance scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_IdColumn", typeof(System.String));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.IdColumn.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, string> IdColumnSetString
            {
                // The delegate receives the AnyAttribute and the assigned string, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdColumn", 20)]
                set
                {
                    // The signature is void set_IdColumn(string); the AnyAttribute argument is not
                    // part of the registered types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_IdColumn", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.IdType.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, System.Type> IdTypeGet
            {
                // This is the type-wide counterpart of IdTypeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdType", 20)]
                set
                {
                    // This registers System.Type get_IdType with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_IdType", typeof(System.Type));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.IdType.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, System.Type> IdTypeSetType
            {
                // The delegate receives the object and the new System.Type value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdType", 20)]
                set
                {
                    // The signature is void set_IdType(System.Type).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_IdType", typeof(void), typeof(System.Type));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Index.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, string> IndexGet
            {
                // This is the type-wide counterpart of IndexGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    // This registers string get_Index with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_Index", typeof(System.String));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Index.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, string> IndexSetString
            {
                // This is the type-wide counterpart of IndexSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
                set
                {
                    // The signature is void set_Index(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_Index", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Insert.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, bool> InsertGet
            {
                // This is the type-wide counterpart of InsertGet, returning a bool for the given
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Insert", 20)]
                set
                {
                    // This registers bool get_Insert with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_Insert", typeof(System.Boolean));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Insert.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, bool> InsertSetBoolean
            {
                // The delegate receives the object and the new bool value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Insert", 20)]
                set
                {
                    // The signature is void set_Insert(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_Insert", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.MetaType.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, System.Type> MetaTypeGet
            {
                // This is the type-wide counterpart of MetaTypeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetaType", 20)]
                set
                {
                    // This registers System.Type get_MetaType with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_MetaType", typeof(System.Type));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.MetaType.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, System.Type> MetaTypeSetType
            {
                // This is the type-wide counterpart of MetaTypeSetType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MetaType", 20)]
                set
                {
                    // The signature is void set_MetaType(System.Type).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_MetaType", typeof(void), typeof(System.Type));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.NotNull.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, bool> NotNullGet
            {
                // This is the type-wide counterpart of NotNullGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotNull", 20)]
                set
                {
                    // This registers bool get_NotNull with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_NotNull", typeof(System.Boolean));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.NotNull.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, bool> NotNullSetBoolean
            {
                // This is the type-wide counterpart of NotNullSetBoolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotNull", 20)]
                set
                {
                    // The signature is void set_NotNull(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_NotNull", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.TypeColumn.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, string> TypeColumnGet
            {
                // This is the type-wide counterpart of TypeColumnGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeColumn", 20)]
                set
                {
                    // This registers string get_TypeColumn with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_TypeColumn", typeof(System.String));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.TypeColumn.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, string> TypeColumnSetString
            {
                // This is the type-wide counterpart of TypeColumnSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeColumn", 20)]
                set
                {
                    // The signature is void set_TypeColumn(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_TypeColumn", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Update.get"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.AnyAttribute, bool> UpdateGet
            {
                // This is the type-wide counterpart of UpdateGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Update", 20)]
                set
                {
                    // This registers bool get_Update with a null scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "get_Update", typeof(System.Boolean));
                }
            }
            
            /// <summary>Sets the delegate for <see cref="global::Castle.ActiveRecord.AnyAttribute.Update.set"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.AnyAttribute, bool> UpdateSetBoolean
            {
                // This is the type-wide counterpart of UpdateSetBoolean, the last member of
                // AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Update", 20)]
                set
                {
                    // The signature is void set_Update(bool). As with every AllInstances setter,
                    // no Uncurrify is needed because the delegate already has the instance-first
                    // shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.AnyAttribute), null, "set_Update", typeof(void), typeof(System.Boolean));
                }
            }
        }
    }
}
