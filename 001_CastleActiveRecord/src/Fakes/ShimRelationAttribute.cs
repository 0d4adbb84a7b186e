/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * Castle.ActiveRecord.RelationAttribute with delegates through the Microsoft Fakes shim runtime.
 * Each instance-level property takes a delegate with no receiver parameter. It adapts that
 * delegate with Uncurrify and registers it with ShimRuntime against the one RelationAttribute
 * wrapped by this shim, so only that object is affected. The nested AllInstances class registers
 * delegates that take the receiver as their first argument and passes null as the instance, so the
 * detour covers every RelationAttribute. The static Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented members attach a type-wide fallback for members that have no detour.
 * Every shim member is write-only, and each detour is identified by the accessor name plus its
 * return and parameter types.
 */
#pragma warning disable 1591

namespace Castle.ActiveRecord.Fakes
{
    using System;
    
    
    /// <summary>Correcciones de compatibilidad (shim) de RelationAttribute</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.RelationAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de RelationAttribute")]
    public class ShimRelationAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.RelationAttribute>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimRelationAttribute"/> class.</summary>
        /// <param name="instance">The instance that will use the shim.</param>
        public ShimRelationAttribute(global::Castle.ActiveRecord.RelationAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_BatchSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BatchSizeGet
        {
            // The attribute ties this setter to the public instance getter get_BatchSize. The
            // value 20 appears on every entry in this file that registers through
            // SetShimPublicInstance, while the two entries that register through
            // SetShimNonPublicInstance carry 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchSize", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into a delegate that also takes the
                // RelationAttribute, which is the shape the runtime registers for instance
                // methods. Passing this.Instance limits the detour to the wrapped object. For
                // example, with shim s wrapping attribute a, s.BatchSizeGet = () => 5 makes
                // a.BatchSize return 5, while any other RelationAttribute keeps its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,int>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_BatchSize", typeof(int));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_BatchSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BatchSizeSetInt32
        {
            // Setter shims name the set_ accessor, so this detour replaces assignment to BatchSize
            // on the wrapped object, not reading it; the getter detour above is independent of
            // this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchSize", 20)]
            set
            {
                // A setter is described by a void return type followed by its single int parameter
                // type, in the order the runtime call takes after the method name. The getter
                // registration passes only its return type. For example, s.BatchSizeSetInt32 = v
                // => captured = v records each value written to a.BatchSize instead of running the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,int>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_BatchSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Ponga la corrección de compatibilidad (shim) en modo "ejecutar implementación actual"</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the type rather than to this.Instance, which is why the
            // method is static: every RelationAttribute member without a detour then runs its real
            // implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.RelationAttribute), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Ponga la corrección de compatibilidad (shim) en modo "No implementado"</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is attached for the whole type, so calling any RelationAttribute
            // member that a test has not detoured fails instead of running the real code. This
            // makes unexpected calls visible in a test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.RelationAttribute), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>¡Cambia completamente el comportamiento de esta corrección de compatibilidad!</summary>
        /// <remarks>Esto cambiará el comportamiento de todas las instancias de Castle.ActiveRecord.RelationAttribute</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like every shim member here: a test can install a behavior but cannot
            // read back which one is active.
            set
            {
                // Both BehaveAs methods reduce to this same AttachToType call with a predefined
                // behavior. Setting Behavior to ShimBehaviors.CurrentProxy therefore has the same
                // effect as calling BehaveAsCurrent, and any custom IShimBehavior can be supplied
                // the same way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.RelationAttribute), value);
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Cascade()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.ManyRelationCascadeEnum> CascadeGet
        {
            // The getter returns a ManyRelationCascadeEnum, and that enum type is passed below as
            // the return type that identifies get_Cascade alongside its name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cascade", 20)]
            set
            {
                // A test can force the cascade value seen by any code that reads Cascade from the
                // wrapped attribute, for example s.CascadeGet = () => chosenValue, without
                // building an attribute configured that way. Other instances are untouched because
                // this.Instance scopes the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::Castle.ActiveRecord.ManyRelationCascadeEnum>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Cascade", typeof(global::Castle.ActiveRecord.ManyRelationCascadeEnum));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Cascade()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.ManyRelationCascadeEnum> CascadeSetManyRelationCascadeEnum
        {
            // Pairs with the Cascade getter detour above; a test that replaces only one of the two
            // still runs the real implementation of the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cascade", 20)]
            set
            {
                // The setter is matched by a void return and a single ManyRelationCascadeEnum
                // parameter. Uncurrify adds the receiver slot to the Action, and the runtime fills
                // it with the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::Castle.ActiveRecord.ManyRelationCascadeEnum>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Cascade", typeof(void), typeof(global::Castle.ActiveRecord.ManyRelationCascadeEnum));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de RelationAttribute()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute> Constructor
        {
            // The parameterless constructor is registered through SetShimNonPublicInstance, and
            // its attribute carries 36 like the other non-public entry, LazyAttributeValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null because no object exists before construction, so
                // this detour applies to every construction that runs this constructor, not to one
                // object. The delegate receives the RelationAttribute being built as its only
                // argument and returns void. It can therefore set up state in place of the real
                // constructor body, matched by the void return and empty parameter list given
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Element()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ElementGet
        {
            // Element is read through get_Element, which returns a string; the detour for it is
            // scoped to the wrapped instance like the other instance-level entries.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
            set
            {
                // A test can feed any string, including null or an empty string, to code that
                // reads Element from the wrapped attribute. For example, s.ElementGet = () => "x"
                // makes a.Element yield "x" for attribute a only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Element", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Element()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ElementSetString
        {
            // Detours assignment of Element; pairs with ElementGet above, and setting only one
            // leaves the other accessor running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Element", 20)]
            set
            {
                // Registered with a void return and one string parameter. A delegate such as v =>
                // seen.Add(v) lets a test observe every value written to Element on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Element", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_ElementType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ElementTypeGet
        {
            // ElementType is a System.Type-valued accessor, and System.Type is the return type
            // given below to match get_ElementType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ElementType", 20)]
            set
            {
                // Through this detour a test decides which Type the wrapped attribute reports for
                // ElementType. For example, () => typeof(string) makes only this instance report
                // string, even if it was declared with another type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::System.Type>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_ElementType", typeof(global::System.Type));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_ElementType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> ElementTypeSetType
        {
            // Detours the set_ElementType accessor of the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ElementType", 20)]
            set
            {
                // Matched by a void return and a single System.Type parameter. The delegate
                // replaces the real assignment, so the attribute's own ElementType is not changed
                // by writes while this detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::System.Type>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_ElementType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_ExtraLazy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExtraLazyGet
        {
            // ExtraLazy is a bool property; its getter is matched here by name and bool return
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtraLazy", 20)]
            set
            {
                // Lets a test flip ExtraLazy for one attribute without touching its declaration.
                // For example, () => true makes a.ExtraLazy read true whatever value the attribute
                // was given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,bool>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_ExtraLazy", typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_ExtraLazy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExtraLazySetBoolean
        {
            // Detours writes to ExtraLazy on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtraLazy", 20)]
            set
            {
                // Registered with a void return followed by a bool parameter type; the delegate
                // receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,bool>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_ExtraLazy", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Index()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndexGet
        {
            // Index is read through a string getter, registered below by name and string return
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                // Scoped to the wrapped instance via this.Instance. Assigning () => null, for
                // example, lets a test see how a caller reacts when this attribute reports no
                // Index value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Index", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Index()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndexSetString
        {
            // Detours assignment of Index on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
            set
            {
                // Matched by a void return and one string parameter, the same shape as the other
                // string setters here. Only the accessor name tells it apart from
                // ElementSetString, OrderBySetString and the rest.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Index", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_IndexType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndexTypeGet
        {
            // IndexType has a string getter, registered below by name and return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexType", 20)]
            set
            {
                // The Uncurrify type arguments must agree with the delegate: here
                // RelationAttribute and string, matching the Func<string> this property accepts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_IndexType", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_IndexType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndexTypeSetString
        {
            // Detours assignment of IndexType on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndexType", 20)]
            set
            {
                // Registered with a void return and one string parameter. The delegate runs in
                // place of the real setter each time IndexType is written on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_IndexType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Inverse()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InverseGet
        {
            // Inverse is a bool property; this entry targets its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverse", 20)]
            set
            {
                // Lets a test choose what Inverse reports for one attribute. For example, () =>
                // false makes a.Inverse read false, while other RelationAttribute objects still
                // return their stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,bool>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Inverse", typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Inverse()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InverseSetBoolean
        {
            // Detours writes to Inverse on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverse", 20)]
            set
            {
                // Matched by a void return followed by a bool parameter; the assigned value
                // reaches the delegate as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,bool>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Inverse", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_LazyAttributeValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LazyAttributeValueGet
        {
            // This getter is non-public, which is why the attribute carries 36 and the
            // registration below goes through SetShimNonPublicInstance. No setter counterpart is
            // offered for LazyAttributeValue in this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LazyAttributeValue", 36)]
            set
            {
                // Same Uncurrify adaptation and instance scoping as the public getters, but routed
                // through the non-public registration. A test can thereby set the string this
                // attribute derives internally without going through the public Lazy property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_LazyAttributeValue", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Lazy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LazyGet
        {
            // Lazy is a public bool property, separate from the non-public LazyAttributeValue
            // getter above; each needs its own detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lazy", 20)]
            set
            {
                // Detouring Lazy alone does not change what get_LazyAttributeValue returns, since
                // that accessor is registered separately. For example, () => true here leaves
                // LazyAttributeValueGet running the real getter unless it is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,bool>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Lazy", typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Lazy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LazySetBoolean
        {
            // Detours writes to Lazy on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lazy", 20)]
            set
            {
                // Registered with a void return and one bool parameter, replacing the real setter
                // for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,bool>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Lazy", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_MapType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> MapTypeGet
        {
            // MapType is a System.Type-valued getter, matched by name and that return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MapType", 20)]
            set
            {
                // A test can make the wrapped attribute report any Type for MapType. For example,
                // () => typeof(int) yields int for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::System.Type>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_MapType", typeof(global::System.Type));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_MapType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> MapTypeSetType
        {
            // Detours assignment of MapType on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MapType", 20)]
            set
            {
                // Matched by a void return and a single System.Type parameter. ElementTypeSetType
                // has the same signature, so the accessor name is what separates the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::System.Type>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_MapType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_NotFoundBehaviour()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.NotFoundBehaviour> NotFoundBehaviourGet
        {
            // NotFoundBehaviour returns the Castle.ActiveRecord.NotFoundBehaviour enum, given
            // below as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotFoundBehaviour", 20)]
            set
            {
                // Lets a test fix which NotFoundBehaviour value the wrapped attribute reports, so
                // code that branches on it can be driven down a chosen path without changing the
                // attribute's declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::Castle.ActiveRecord.NotFoundBehaviour>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_NotFoundBehaviour", typeof(global::Castle.ActiveRecord.NotFoundBehaviour));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_NotFoundBehaviour()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.NotFoundBehaviour> NotFoundBehaviourSetNotFoundBehaviour
        {
            // Detours writes to NotFoundBehaviour on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotFoundBehaviour", 20)]
            set
            {
                // Registered with a void return and one NotFoundBehaviour parameter; the delegate
                // replaces the real setter for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::Castle.ActiveRecord.NotFoundBehaviour>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_NotFoundBehaviour", typeof(void), typeof(global::Castle.ActiveRecord.NotFoundBehaviour));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_OptimisticLock()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OptimisticLockGet
        {
            // OptimisticLock is a bool property; this entry targets its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptimisticLock", 20)]
            set
            {
                // For example, s.OptimisticLockGet = () => false makes a.OptimisticLock read false
                // for the wrapped attribute only, whatever it was declared with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,bool>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_OptimisticLock", typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_OptimisticLock()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OptimisticLockSetBoolean
        {
            // Detours writes to OptimisticLock on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptimisticLock", 20)]
            set
            {
                // Matched by a void return followed by a bool parameter, like the other bool
                // setters; the name set_OptimisticLock selects this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,bool>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_OptimisticLock", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_OrderBy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderByGet
        {
            // OrderBy is read through a string getter, registered by name and string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderBy", 20)]
            set
            {
                // Lets a test supply any ordering string, including null or an empty string, to
                // code reading OrderBy from the wrapped attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_OrderBy", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_OrderBy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderBySetString
        {
            // Detours assignment of OrderBy on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderBy", 20)]
            set
            {
                // Registered with a void return and one string parameter; each write to OrderBy on
                // the wrapped object invokes the delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_OrderBy", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_RelationType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationType> RelationTypeGet
        {
            // RelationType returns the Castle.ActiveRecord.RelationType enum, passed below as the
            // return type of get_RelationType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationType", 20)]
            set
            {
                // A test can make the wrapped attribute report a chosen RelationType value,
                // steering any code that inspects it, while the attribute's stored value is left
                // as declared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::Castle.ActiveRecord.RelationType>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_RelationType", typeof(global::Castle.ActiveRecord.RelationType));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_RelationType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationType> RelationTypeSetRelationType
        {
            // Detours writes to RelationType on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelationType", 20)]
            set
            {
                // Matched by a void return and one RelationType parameter. The Uncurrify type
                // arguments mirror the Action<RelationType> this property accepts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,global::Castle.ActiveRecord.RelationType>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_RelationType", typeof(void), typeof(global::Castle.ActiveRecord.RelationType));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Schema()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemaGet
        {
            // Schema is read through a string getter, registered by name and string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schema", 20)]
            set
            {
                // For example, s.SchemaGet = () => "s1" makes a.Schema return "s1" for the wrapped
                // attribute, leaving every other instance unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Schema", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Schema()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SchemaSetString
        {
            // Detours assignment of Schema on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schema", 20)]
            set
            {
                // Registered with a void return and one string parameter, so it replaces only
                // set_Schema and leaves get_Schema as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Schema", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Sort()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortGet
        {
            // Sort is read through a string getter, matched by name and string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sort", 20)]
            set
            {
                // Scoped by this.Instance; a test can return any Sort string from the wrapped
                // attribute without declaring one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Sort", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Sort()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortSetString
        {
            // Detours writes to Sort on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sort", 20)]
            set
            {
                // Matched by a void return and one string parameter; the value being assigned
                // reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Sort", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Table()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableGet
        {
            // Table is read through a string getter, registered by name and string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Table", 20)]
            set
            {
                // For example, s.TableGet = () => "t" makes a.Table yield "t" for the wrapped
                // attribute only; other RelationAttribute objects report their own Table.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Table", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Table()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TableSetString
        {
            // Detours assignment of Table on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Table", 20)]
            set
            {
                // Registered with a void return and one string parameter, replacing only set_Table
                // for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Table", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de get_Where()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WhereGet
        {
            // Where is read through a string getter, the last public getter exposed at instance
            // level here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Where", 20)]
            set
            {
                // Lets a test hand any filter string, including null, to code that reads Where
                // from the wrapped attribute, without changing how the attribute was declared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "get_Where", typeof(string));
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de set_Where()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WhereSetString
        {
            // Detours writes to Where on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Where", 20)]
            set
            {
                // Matched by a void return and one string parameter; like every instance-level
                // entry, it passes this.Instance so the detour is bound to the object given to the
                // shim's constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.RelationAttribute,string>(value), typeof(global::Castle.ActiveRecord.RelationAttribute), this.Instance, "set_Where", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Implementar comportamiento para todas las instancias de esta corrección de compatibilidad. Utilice la propiedad Instance para invalidar el comportamiento de una instancia individual.</summary>
        public static class AllInstances
        {
            /// <summary>Corrección de compatibilidad (shim) de get_BatchSize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, int> BatchSizeGet
            {
                // Static AllInstances entries register with a null instance, which widens the
                // detour from one object to the whole RelationAttribute type; the 20 matches the
                // public registration, as above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BatchSize", 20)]
                set
                {
                    // No Uncurrify is needed because this delegate already takes the
                    // RelationAttribute receiver as its first parameter. For example,
                    // AllInstances.BatchSizeGet = r => r == a ? 5 : 0 makes attribute a report 5
                    // and every other instance report 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_BatchSize", typeof(int));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_BatchSize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, int> BatchSizeSetInt32
            {
                // Detours the BatchSize setter for every instance rather than for one wrapped
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BatchSize", 20)]
                set
                {
                    // The delegate gets the receiver first and the assigned int second. For
                    // example, (r, v) => log.Add(v) records every write to BatchSize across all
                    // RelationAttribute objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_BatchSize", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Cascade()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, global::Castle.ActiveRecord.ManyRelationCascadeEnum> CascadeGet
            {
                // Type-wide detour for get_Cascade; the receiver argument lets one delegate answer
                // differently per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cascade", 20)]
                set
                {
                    // Registered with null and the ManyRelationCascadeEnum return type; a test can
                    // return one value for all instances or branch on the receiver it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Cascade", typeof(global::Castle.ActiveRecord.ManyRelationCascadeEnum));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Cascade()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, global::Castle.ActiveRecord.ManyRelationCascadeEnum> CascadeSetManyRelationCascadeEnum
            {
                // Type-wide detour for set_Cascade.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cascade", 20)]
                set
                {
                    // Matched by a void return and a ManyRelationCascadeEnum parameter; the
                    // delegate sees both the target attribute and the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Cascade", typeof(void), typeof(global::Castle.ActiveRecord.ManyRelationCascadeEnum));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Element()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> ElementGet
            {
                // Type-wide detour for get_Element, covering every RelationAttribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
                set
                {
                    // Because the instance is null, every RelationAttribute reports whatever the
                    // delegate returns for Element. For example, r => "x" gives "x" for all of
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Element", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Element()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, string> ElementSetString
            {
                // Type-wide detour for set_Element.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Element", 20)]
                set
                {
                    // Registered with a void return and one string parameter after the receiver;
                    // writes to Element on any instance reach this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Element", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_ElementType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, global::System.Type> ElementTypeGet
            {
                // Type-wide detour for get_ElementType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ElementType", 20)]
                set
                {
                    // The delegate receives each attribute being read and returns the System.Type
                    // it should report, so differing answers per instance are possible.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_ElementType", typeof(global::System.Type));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_ElementType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, global::System.Type> ElementTypeSetType
            {
                // Type-wide detour for set_ElementType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ElementType", 20)]
                set
                {
                    // Matched by a void return and a System.Type parameter, registered with null
                    // so assignments on every instance are intercepted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_ElementType", typeof(void), typeof(global::System.Type));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_ExtraLazy()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, bool> ExtraLazyGet
            {
                // Type-wide detour for get_ExtraLazy.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtraLazy", 20)]
                set
                {
                    // For example, r => true makes ExtraLazy read true on every RelationAttribute
                    // while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_ExtraLazy", typeof(bool));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_ExtraLazy()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, bool> ExtraLazySetBoolean
            {
                // Type-wide detour for set_ExtraLazy.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtraLazy", 20)]
                set
                {
                    // Registered with a void return and a bool parameter; the delegate gets the
                    // receiver and the bool being written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_ExtraLazy", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Index()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> IndexGet
            {
                // Type-wide detour for get_Index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    // Registered with null and a string return type; one delegate supplies Index
                    // for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Index", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Index()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, string> IndexSetString
            {
                // Type-wide detour for set_Index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
                set
                {
                    // Matched by a void return and a string parameter; writes to Index on any
                    // instance reach the delegate with their receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Index", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_IndexType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> IndexTypeGet
            {
                // Type-wide detour for get_IndexType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexType", 20)]
                set
                {
                    // Registered with null, so every RelationAttribute reports the string this
                    // delegate returns for IndexType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_IndexType", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_IndexType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, string> IndexTypeSetString
            {
                // Type-wide detour for set_IndexType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndexType", 20)]
                set
                {
                    // Registered with a void return and one string parameter following the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_IndexType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Inverse()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, bool> InverseGet
            {
                // Type-wide detour for get_Inverse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverse", 20)]
                set
                {
                    // For example, r => false makes Inverse read false on every instance while the
                    // detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Inverse", typeof(bool));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Inverse()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, bool> InverseSetBoolean
            {
                // Type-wide detour for set_Inverse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverse", 20)]
                set
                {
                    // Matched by a void return and a bool parameter; the delegate receives the
                    // target attribute and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Inverse", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_LazyAttributeValue()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> LazyAttributeValueGet
            {
                // The non-public getter again carries 36 and pairs with SetShimNonPublicInstance
                // below, here for every instance at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LazyAttributeValue", 36)]
                set
                {
                    // Passed without Uncurrify because the delegate already takes the receiver.
                    // With a null instance, the non-public LazyAttributeValue of every
                    // RelationAttribute comes from this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_LazyAttributeValue", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Lazy()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, bool> LazyGet
            {
                // Type-wide detour for the public get_Lazy, independent of LazyAttributeValueGet
                // just above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lazy", 20)]
                set
                {
                    // Registered with null and a bool return type; detouring Lazy this way leaves
                    // the non-public LazyAttributeValue getter running its real code unless that
                    // one is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Lazy", typeof(bool));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Lazy()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, bool> LazySetBoolean
            {
                // Type-wide detour for set_Lazy.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lazy", 20)]
                set
                {
                    // Matched by a void return and one bool parameter after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Lazy", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_MapType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, global::System.Type> MapTypeGet
            {
                // Type-wide detour for get_MapType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MapType", 20)]
                set
                {
                    // The delegate returns the System.Type each instance should report for MapType
                    // and may branch on the receiver it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_MapType", typeof(global::System.Type));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_MapType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, global::System.Type> MapTypeSetType
            {
                // Type-wide detour for set_MapType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MapType", 20)]
                set
                {
                    // Registered with a void return and a System.Type parameter; only the name
                    // distinguishes it from the ElementType setter, which has the same signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_MapType", typeof(void), typeof(global::System.Type));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_NotFoundBehaviour()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, global::Castle.ActiveRecord.NotFoundBehaviour> NotFoundBehaviourGet
            {
                // Type-wide detour for get_NotFoundBehaviour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NotFoundBehaviour", 20)]
                set
                {
                    // Registered with null and the NotFoundBehaviour enum as the return type; one
                    // delegate decides this value for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_NotFoundBehaviour", typeof(global::Castle.ActiveRecord.NotFoundBehaviour));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_NotFoundBehaviour()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, global::Castle.ActiveRecord.NotFoundBehaviour> NotFoundBehaviourSetNotFoundBehaviour
            {
                // Type-wide detour for set_NotFoundBehaviour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NotFoundBehaviour", 20)]
                set
                {
                    // Matched by a void return and a NotFoundBehaviour parameter; writes on any
                    // instance reach the delegate with their receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_NotFoundBehaviour", typeof(void), typeof(global::Castle.ActiveRecord.NotFoundBehaviour));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_OptimisticLock()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, bool> OptimisticLockGet
            {
                // Type-wide detour for get_OptimisticLock.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptimisticLock", 20)]
                set
                {
                    // For example, r => true makes OptimisticLock read true on every
                    // RelationAttribute while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_OptimisticLock", typeof(bool));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_OptimisticLock()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, bool> OptimisticLockSetBoolean
            {
                // Type-wide detour for set_OptimisticLock.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptimisticLock", 20)]
                set
                {
                    // Registered with a void return and a bool parameter following the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_OptimisticLock", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_OrderBy()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> OrderByGet
            {
                // Type-wide detour for get_OrderBy.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderBy", 20)]
                set
                {
                    // Registered with null and a string return type; the receiver argument lets a
                    // test give each attribute its own OrderBy.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_OrderBy", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_OrderBy()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, string> OrderBySetString
            {
                // Type-wide detour for set_OrderBy.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderBy", 20)]
                set
                {
                    // Matched by a void return and a string parameter; every write to OrderBy is
                    // routed to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_OrderBy", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_RelationType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, global::Castle.ActiveRecord.RelationType> RelationTypeGet
            {
                // Type-wide detour for get_RelationType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationType", 20)]
                set
                {
                    // Registered with null and the RelationType enum as the return type, so all
                    // instances report what the delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_RelationType", typeof(global::Castle.ActiveRecord.RelationType));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_RelationType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, global::Castle.ActiveRecord.RelationType> RelationTypeSetRelationType
            {
                // Type-wide detour for set_RelationType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelationType", 20)]
                set
                {
                    // Matched by a void return and a RelationType parameter; the delegate receives
                    // the receiver and the value written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_RelationType", typeof(void), typeof(global::Castle.ActiveRecord.RelationType));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Schema()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> SchemaGet
            {
                // Type-wide detour for get_Schema.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schema", 20)]
                set
                {
                    // For example, r => "s1" makes Schema return "s1" on every RelationAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Schema", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Schema()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, string> SchemaSetString
            {
                // Type-wide detour for set_Schema.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schema", 20)]
                set
                {
                    // Registered with a void return and one string parameter after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Schema", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Sort()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> SortGet
            {
                // Type-wide detour for get_Sort.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sort", 20)]
                set
                {
                    // Registered with null and a string return type; one delegate supplies Sort
                    // for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Sort", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Sort()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, string> SortSetString
            {
                // Type-wide detour for set_Sort.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sort", 20)]
                set
                {
                    // Matched by a void return and a string parameter; writes on any instance
                    // reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Sort", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Table()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> TableGet
            {
                // Type-wide detour for get_Table.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Table", 20)]
                set
                {
                    // For example, r => r == a ? "t" : null gives attribute a the table "t" and
                    // every other instance null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Table", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Table()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, string> TableSetString
            {
                // Type-wide detour for set_Table.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Table", 20)]
                set
                {
                    // Registered with a void return and one string parameter following the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Table", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de get_Where()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.RelationAttribute, string> WhereGet
            {
                // Type-wide detour for get_Where, the last getter covered for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Where", 20)]
                set
                {
                    // Registered with null and a string return type, so every RelationAttribute
                    // reports the Where string this delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "get_Where", typeof(string));
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de set_Where()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.RelationAttribute, string> WhereSetString
            {
                // Type-wide detour for set_Where, the last entry of AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Where", 20)]
                set
                {
                    // Matched by a void return and a string parameter. Like every AllInstances
                    // entry, it passes null as the instance, so the delegate applies to all
                    // RelationAttribute objects rather than to one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.RelationAttribute), null, "set_Where", typeof(void), typeof(string));
                }
            }
        }
    }
}
