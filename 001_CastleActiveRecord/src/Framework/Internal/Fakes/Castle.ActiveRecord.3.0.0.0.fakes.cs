/*
 * Lets tests replace members of three Castle ActiveRecord internal classes (KeyModel,
 * ModelBuilderExtensionComposite and NestedModel) through Microsoft Fakes shims. Each shim exposes
 * write-only delegate properties. Assigning one passes the delegate to
 * ShimRuntime.SetShimPublicInstance, together with the target type, an optional instance, the
 * member name, its return type and its parameter types, and that call detours the member.
 * Instance-level properties detour only the object the shim wraps. Static members and the nested
 * AllInstances classes detour the member for every object of the type, constructors included. As
 * with all Fakes shims, these detours apply only while a ShimsContext is open.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Compatibility shim for type "KeyModel"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de KeyModel")]
    public class ShimKeyModel : ShimBase<global::Castle.ActiveRecord.Framework.Internal.KeyModel>
    {
        /// <summary>
        /// Detours KeyModel's (PropertyInfo, JoinedKeyAttribute) constructor for every
        /// construction, which is why the setter is static. The delegate's first parameter is the
        /// object being built, followed by the constructor's own two arguments, so the test's code
        /// runs in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.KeyModel, System.Reflection.PropertyInfo, Castle.ActiveRecord.JoinedKeyAttribute> ConstructorPropertyInfoJoinedKeyAttribute
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes the detour type-wide. The constructor is
                // selected by the name ".ctor", a void return type and this parameter type array,
                // so the array must list the types in the constructor's declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Reflection.PropertyInfo),
                            typeof(Castle.ActiveRecord.JoinedKeyAttribute)});
            }
        }
        
        /// <summary>
        /// Detours Accept(IVisitor) for the single KeyModel this shim wraps. The test's delegate
        /// takes only the visitor, without the receiving object.
        /// </summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
        {
            [ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the KeyModel
                // first, the form the runtime calls. Passing this.Instance ties the detour to that
                // one object. For example, v => seen.Add(v) becomes (k, v) => seen.Add(v),
                // registered for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.KeyModel, Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel), this.Instance, "Accept", typeof(void), new Type[] {
                            typeof(Castle.ActiveRecord.Framework.Internal.IVisitor)});
            }
        }
        
        /// <summary>
        /// Replaces the JoinedKeyAtt getter on the wrapped instance. The delegate's return value is
        /// what readers of that property receive.
        /// </summary>
        public FakesDelegates.Func<Castle.ActiveRecord.JoinedKeyAttribute> JoinedKeyAttGet
        {
            [ShimMethodAttribute("get_JoinedKeyAtt", 20)]
            set
            {
                // Property getters are matched through their accessor name get_JoinedKeyAtt. The
                // return type is the attribute type, and the parameter array is empty because a
                // getter takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.KeyModel, Castle.ActiveRecord.JoinedKeyAttribute>(), typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel), this.Instance, "get_JoinedKeyAtt", typeof(Castle.ActiveRecord.JoinedKeyAttribute), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern for the Property getter: a parameterless Func supplying the PropertyInfo
        /// the wrapped KeyModel reports.
        /// </summary>
        public FakesDelegates.Func<System.Reflection.PropertyInfo> PropertyGet
        {
            [ShimMethodAttribute("get_Property", 20)]
            set
            {
                // Uncurrify adds the KeyModel parameter here too, so the runtime receives a
                // Func<KeyModel, PropertyInfo> registered against this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.KeyModel, System.Reflection.PropertyInfo>(), typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel), this.Instance, "get_Property", typeof(System.Reflection.PropertyInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Write-only. Assigning a behavior attaches it to the KeyModel type as a whole through
        /// ShimBehaviors.AttachToType, so it reaches every instance, not only the wrapped one. It
        /// governs members for which no delegate has been assigned.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel), value);
            }
        }
        
        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Framework.Internal.Fakes.ShimKeyModel shim class.</summary>
        public ShimKeyModel()
        {
        }
        
        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Framework.Internal.Fakes.ShimKeyModel shim class to use a specific instance.</summary>
        public ShimKeyModel(global::Castle.ActiveRecord.Framework.Internal.KeyModel instance)
            : base(instance)
        {
        }
        
        /// <summary>Binds the members of the given interface implementation to this shim.</summary>
        public ShimKeyModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // The cast to object forces a reference comparison with null, which is the default of
            // an interface type. A null target is therefore rejected before any binding happens.
            if ((object)target == default(global::Castle.ActiveRecord.Framework.Internal.IVisitable)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind connects the IVisitable members of target to this shim for the
            // wrapped KeyModel. Returning this lets a test chain Bind directly after constructing
            // the shim.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.KeyModel, ShimKeyModel, global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes through the static Behavior setter, so ShimBehaviors.CurrentProxy becomes the
        /// behavior for the whole KeyModel type, not just one instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the type, so a call to a KeyModel member
        /// without an assigned delegate fails with a ShimNotImplementedException. This surfaces
        /// calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Provides shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance AcceptIVisitor. The delegate receives the
            /// KeyModel explicitly as its first argument, so no Uncurrify step is needed and one
            /// delegate can tell instances apart.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.KeyModel, Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                [ShimMethodAttribute("Accept", 20)]
                set
                {
                    // The null instance is what widens this detour to all objects. Otherwise the
                    // registration matches the instance-level one in name, return type and
                    // parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel), null, "Accept", typeof(void), new Type[] {
                                typeof(Castle.ActiveRecord.Framework.Internal.IVisitor)});
                }
            }
            
            /// <summary>
            /// Every KeyModel's JoinedKeyAtt getter returns whatever this delegate computes from
            /// the instance passed in. The instance can be used to give different objects different
            /// attributes.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.Internal.KeyModel, Castle.ActiveRecord.JoinedKeyAttribute> JoinedKeyAttGet
            {
                [ShimMethodAttribute("get_JoinedKeyAtt", 20)]
                set
                {
                    // The empty Type array matches the parameterless accessor, and the declared
                    // return type must be JoinedKeyAttribute for the getter to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel), null, "get_JoinedKeyAtt", typeof(Castle.ActiveRecord.JoinedKeyAttribute), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Property getter. For example, k =&gt; null makes every
            /// KeyModel report a null PropertyInfo while the detour is active.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.Internal.KeyModel, System.Reflection.PropertyInfo> PropertyGet
            {
                [ShimMethodAttribute("get_Property", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.KeyModel), null, "get_Property", typeof(System.Reflection.PropertyInfo), new Type[0]);
                }
            }
        }
    }
    
    /// <summary>Compatibility shim for type "ModelBuilderExtensionComposite"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de ModelBuilderExtensionComposite")]
    public class ShimModelBuilderExtensionComposite : ShimBase<global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite>
    {
        /// <summary>
        /// Detours the constructor that takes an IList&lt;IModelBuilderExtension&gt;, for every
        /// construction. The delegate receives the new composite and the list, so the test decides
        /// what the new object keeps from it.
        /// </summary>
        public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Collections.Generic.IList<Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension>> ConstructorIListOfIModelBuilderExtension
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter type is written as the closed generic
                // IList<IModelBuilderExtension>, which is how this constructor overload is
                // identified.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.IList<Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension>)});
            }
        }
        
        /// <summary>
        /// Detours ProcessBelongsTo on the wrapped composite. The delegate receives the
        /// PropertyInfo, its BelongsToModel and the ActiveRecordModel, in that order.
        /// </summary>
        public FakesDelegates.Action<System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.BelongsToModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessBelongsToPropertyInfoBelongsToModelActiveRecordModel
        {
            [ShimMethodAttribute("ProcessBelongsTo", 20)]
            set
            {
                // Uncurrify turns the three-argument Action into a four-argument one with the
                // composite first. The Type array still lists only the three declared parameters,
                // because the instance is supplied separately as this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.BelongsToModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), this.Instance, "ProcessBelongsTo", typeof(void), new Type[] {
                            typeof(System.Reflection.PropertyInfo),
                            typeof(Castle.ActiveRecord.Framework.Internal.BelongsToModel),
                            typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        
        /// <summary>
        /// Detours ProcessClass(Type, ActiveRecordModel) on the wrapped composite only. Other
        /// composites are unaffected unless AllInstances or a type-wide behavior is used.
        /// </summary>
        public FakesDelegates.Action<System.Type, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessClassTypeActiveRecordModel
        {
            [ShimMethodAttribute("ProcessClass", 20)]
            set
            {
                // Here the first parameter is System.Type rather than a reflection member, and the
                // array lists it that way to select ProcessClass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Type, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), this.Instance, "ProcessClass", typeof(void), new Type[] {
                            typeof(System.Type),
                            typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        
        /// <summary>
        /// Detours ProcessField(FieldInfo, ActiveRecordModel). It stays separate from
        /// ProcessProperty because the first entry of its Type array is FieldInfo, not
        /// PropertyInfo.
        /// </summary>
        public FakesDelegates.Action<System.Reflection.FieldInfo, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessFieldFieldInfoActiveRecordModel
        {
            [ShimMethodAttribute("ProcessField", 20)]
            set
            {
                // Uncurrify prepends the composite to the two declared arguments. The runtime then
                // calls the detour as (composite, field, model) for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.FieldInfo, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), this.Instance, "ProcessField", typeof(void), new Type[] {
                            typeof(System.Reflection.FieldInfo),
                            typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        
        /// <summary>
        /// The property name joins the method name with its parameter type names. This keeps every
        /// overload distinguishable, which is why these identifiers run long.
        /// </summary>
        public FakesDelegates.Action<System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessHasAndBelongsToManyPropertyInfoHasAndBelongsToManyModelActiveRecordModel
        {
            [ShimMethodAttribute("ProcessHasAndBelongsToMany", 20)]
            set
            {
                // HasAndBelongsToManyModel in the middle slot is the only type that separates this
                // registration from ProcessBelongsTo, ProcessHasMany and ProcessHasManyToAny,
                // which share the outer PropertyInfo and ActiveRecordModel parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), this.Instance, "ProcessHasAndBelongsToMany", typeof(void), new Type[] {
                            typeof(System.Reflection.PropertyInfo),
                            typeof(Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel),
                            typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        
        /// <summary>
        /// Detours ProcessHasMany(PropertyInfo, HasManyModel, ActiveRecordModel) on the wrapped
        /// composite.
        /// </summary>
        public FakesDelegates.Action<System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasManyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessHasManyPropertyInfoHasManyModelActiveRecordModel
        {
            [ShimMethodAttribute("ProcessHasMany", 20)]
            set
            {
                // As with the sibling Process methods, the instance is passed as this.Instance and
                // the Type array carries only the three declared parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasManyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), this.Instance, "ProcessHasMany", typeof(void), new Type[] {
                            typeof(System.Reflection.PropertyInfo),
                            typeof(Castle.ActiveRecord.Framework.Internal.HasManyModel),
                            typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        
        /// <summary>
        /// Detours ProcessHasManyToAny on the wrapped composite. Its middle argument is a
        /// HasManyToAnyModel.
        /// </summary>
        public FakesDelegates.Action<System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessHasManyToAnyPropertyInfoHasManyToAnyModelActiveRecordModel
        {
            [ShimMethodAttribute("ProcessHasManyToAny", 20)]
            set
            {
                // A mistyped middle entry in this array would point the registration at a
                // different Process method's signature, so the three types must stay aligned with
                // the delegate's type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), this.Instance, "ProcessHasManyToAny", typeof(void), new Type[] {
                            typeof(System.Reflection.PropertyInfo),
                            typeof(Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel),
                            typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        
        /// <summary>
        /// Detours ProcessProperty(PropertyInfo, ActiveRecordModel). This is the two-argument
        /// property variant, unlike the three-argument relation variants above.
        /// </summary>
        public FakesDelegates.Action<System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessPropertyPropertyInfoActiveRecordModel
        {
            [ShimMethodAttribute("ProcessProperty", 20)]
            set
            {
                // Uncurrify yields Action<ModelBuilderExtensionComposite, PropertyInfo,
                // ActiveRecordModel>, registered against the wrapped instance under the name
                // ProcessProperty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), this.Instance, "ProcessProperty", typeof(void), new Type[] {
                            typeof(System.Reflection.PropertyInfo),
                            typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        
        /// <summary>
        /// Attaches the given behavior to the ModelBuilderExtensionComposite type through
        /// ShimBehaviors.AttachToType. It applies to every instance and covers members with no
        /// delegate assigned.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), value);
            }
        }
        
        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Framework.Internal.Fakes.ShimModelBuilderExtensionComposite shim class.</summary>
        public ShimModelBuilderExtensionComposite()
        {
        }
        
        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Framework.Internal.Fakes.ShimModelBuilderExtensionComposite shim class to use a specific instance.</summary>
        public ShimModelBuilderExtensionComposite(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite instance)
            : base(instance)
        {
        }
        
        /// <summary>Binds the members of the given interface implementation to this shim.</summary>
        public ShimModelBuilderExtensionComposite Bind(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension target)
        {
            // Rejects a null target with ArgumentNullException. The object cast makes this a plain
            // reference check against the interface's default, null.
            if ((object)target == default(global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IModelBuilderExtension members of target to this shim. Returning the shim
            // allows a chained call after construction.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, ShimModelBuilderExtensionComposite, global::Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension>(this, target);
            return this;
        }
        
        /// <summary>
        /// Makes ShimBehaviors.CurrentProxy the type-wide behavior for
        /// ModelBuilderExtensionComposite through the static Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes unshimmed composite members throw ShimNotImplementedException for every instance,
        /// so a test notices any Process call it did not detour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Provides shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide ProcessBelongsTo detour. The delegate takes the composite as its first
            /// argument, so one delegate serves every instance and can inspect which one was
            /// called.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.BelongsToModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessBelongsToPropertyInfoBelongsToModelActiveRecordModel
            {
                [ShimMethodAttribute("ProcessBelongsTo", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already has the instance
                    // parameter. The null instance makes the registration apply to every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), null, "ProcessBelongsTo", typeof(void), new Type[] {
                                typeof(System.Reflection.PropertyInfo),
                                typeof(Castle.ActiveRecord.Framework.Internal.BelongsToModel),
                                typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
                }
            }
            
            /// <summary>
            /// Type-wide ProcessClass detour. It receives the composite, the Type and the
            /// ActiveRecordModel.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Type, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessClassTypeActiveRecordModel
            {
                [ShimMethodAttribute("ProcessClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), null, "ProcessClass", typeof(void), new Type[] {
                                typeof(System.Type),
                                typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
                }
            }
            
            /// <summary>
            /// Type-wide ProcessField detour. It receives the composite, the FieldInfo and the
            /// ActiveRecordModel.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.FieldInfo, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessFieldFieldInfoActiveRecordModel
            {
                [ShimMethodAttribute("ProcessField", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), null, "ProcessField", typeof(void), new Type[] {
                                typeof(System.Reflection.FieldInfo),
                                typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
                }
            }
            
            /// <summary>
            /// Type-wide ProcessHasAndBelongsToMany detour. Its delegate has four parameters: the
            /// composite followed by the three declared arguments.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessHasAndBelongsToManyPropertyInfoHasAndBelongsToManyModelActiveRecordModel
            {
                [ShimMethodAttribute("ProcessHasAndBelongsToMany", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), null, "ProcessHasAndBelongsToMany", typeof(void), new Type[] {
                                typeof(System.Reflection.PropertyInfo),
                                typeof(Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel),
                                typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
                }
            }
            
            /// <summary>
            /// Type-wide ProcessHasMany detour, with the composite as its first argument.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasManyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessHasManyPropertyInfoHasManyModelActiveRecordModel
            {
                [ShimMethodAttribute("ProcessHasMany", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), null, "ProcessHasMany", typeof(void), new Type[] {
                                typeof(System.Reflection.PropertyInfo),
                                typeof(Castle.ActiveRecord.Framework.Internal.HasManyModel),
                                typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
                }
            }
            
            /// <summary>
            /// Type-wide ProcessHasManyToAny detour, with the composite as its first argument.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessHasManyToAnyPropertyInfoHasManyToAnyModelActiveRecordModel
            {
                [ShimMethodAttribute("ProcessHasManyToAny", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), null, "ProcessHasManyToAny", typeof(void), new Type[] {
                                typeof(System.Reflection.PropertyInfo),
                                typeof(Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel),
                                typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
                }
            }
            
            /// <summary>
            /// Type-wide ProcessProperty detour. The delegate's parameters are the composite, the
            /// PropertyInfo and the ActiveRecordModel.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite, System.Reflection.PropertyInfo, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ProcessPropertyPropertyInfoActiveRecordModel
            {
                [ShimMethodAttribute("ProcessProperty", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.ModelBuilderExtensionComposite), null, "ProcessProperty", typeof(void), new Type[] {
                                typeof(System.Reflection.PropertyInfo),
                                typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
                }
            }
        }
    }
    
    /// <summary>Compatibility shim for type "NestedModel"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de NestedModel")]
    public class ShimNestedModel : ShimBase<global::Castle.ActiveRecord.Framework.Internal.NestedModel>
    {
        /// <summary>
        /// Detours NestedModel's (PropertyInfo, NestedAttribute, ActiveRecordModel) constructor for
        /// every construction. The delegate gets the object under construction first, then the
        /// three constructor arguments.
        /// </summary>
        public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedModel, System.Reflection.PropertyInfo, Castle.ActiveRecord.NestedAttribute, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ConstructorPropertyInfoNestedAttributeActiveRecordModel
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The three-entry Type array pins down this constructor by its full parameter
                // list. The null instance keeps the detour type-wide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Reflection.PropertyInfo),
                            typeof(Castle.ActiveRecord.NestedAttribute),
                            typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel)});
            }
        }
        
        /// <summary>
        /// Detours Accept(IVisitor) on the wrapped NestedModel only. The delegate receives just the
        /// visitor.
        /// </summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
        {
            [ShimMethodAttribute("Accept", 20)]
            set
            {
                // Uncurrify prepends the NestedModel parameter, and this.Instance restricts the
                // detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.NestedModel, Castle.ActiveRecord.Framework.Internal.IVisitor>(), typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), this.Instance, "Accept", typeof(void), new Type[] {
                            typeof(Castle.ActiveRecord.Framework.Internal.IVisitor)});
            }
        }
        
        /// <summary>
        /// Replaces the Model getter on the wrapped instance. The delegate supplies the
        /// ActiveRecordModel that callers receive.
        /// </summary>
        public FakesDelegates.Func<Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ModelGet
        {
            [ShimMethodAttribute("get_Model", 20)]
            set
            {
                // Registered under the accessor name get_Model, with ActiveRecordModel as the
                // return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.NestedModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(), typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), this.Instance, "get_Model", typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the NestedAtt getter on the wrapped instance. The delegate returns the
        /// NestedAttribute that callers see.
        /// </summary>
        public FakesDelegates.Func<Castle.ActiveRecord.NestedAttribute> NestedAttGet
        {
            [ShimMethodAttribute("get_NestedAtt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.NestedModel, Castle.ActiveRecord.NestedAttribute>(), typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), this.Instance, "get_NestedAtt", typeof(Castle.ActiveRecord.NestedAttribute), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Property getter on the wrapped NestedModel with a parameterless Func
        /// returning a PropertyInfo.
        /// </summary>
        public FakesDelegates.Func<System.Reflection.PropertyInfo> PropertyGet
        {
            [ShimMethodAttribute("get_Property", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Castle.ActiveRecord.Framework.Internal.NestedModel, System.Reflection.PropertyInfo>(), typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), this.Instance, "get_Property", typeof(System.Reflection.PropertyInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches the given behavior to the NestedModel type as a whole through
        /// ShimBehaviors.AttachToType, covering members with no delegate assigned.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), value);
            }
        }
        
        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Framework.Internal.Fakes.ShimNestedModel shim class.</summary>
        public ShimNestedModel()
        {
        }
        
        /// <summary>Initializes a new instance of the Castle.ActiveRecord.Framework.Internal.Fakes.ShimNestedModel shim class to use a specific instance.</summary>
        public ShimNestedModel(global::Castle.ActiveRecord.Framework.Internal.NestedModel instance)
            : base(instance)
        {
        }
        
        /// <summary>Binds the members of the given interface implementation to this shim.</summary>
        public ShimNestedModel Bind(global::Castle.ActiveRecord.Framework.Internal.IVisitable target)
        {
            // Rejects a null target with ArgumentNullException. The object cast makes the
            // comparison a reference check against null.
            if ((object)target == default(global::Castle.ActiveRecord.Framework.Internal.IVisitable)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IVisitable members of target to this shim for the wrapped NestedModel,
            // then returns the shim for chaining.
            ShimRuntime.Bind<global::Castle.ActiveRecord.Framework.Internal.NestedModel, ShimNestedModel, global::Castle.ActiveRecord.Framework.Internal.IVisitable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets ShimBehaviors.CurrentProxy as the behavior for the whole NestedModel type, not one
        /// instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes unshimmed NestedModel members throw ShimNotImplementedException for every
        /// instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Provides shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Accept detour. The delegate receives the NestedModel and the visitor, so
            /// one handler covers every instance.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedModel, Castle.ActiveRecord.Framework.Internal.IVisitor> AcceptIVisitor
            {
                [ShimMethodAttribute("Accept", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), null, "Accept", typeof(void), new Type[] {
                                typeof(Castle.ActiveRecord.Framework.Internal.IVisitor)});
                }
            }
            
            /// <summary>
            /// Type-wide Model getter. For example, n =&gt; null makes every NestedModel report no
            /// ActiveRecordModel while the detour is active.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.Internal.NestedModel, Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> ModelGet
            {
                [ShimMethodAttribute("get_Model", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), null, "get_Model", typeof(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide NestedAtt getter, computed from the NestedModel passed as the delegate's
            /// only argument.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.Internal.NestedModel, Castle.ActiveRecord.NestedAttribute> NestedAttGet
            {
                [ShimMethodAttribute("get_NestedAtt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), null, "get_NestedAtt", typeof(Castle.ActiveRecord.NestedAttribute), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Property getter, registered with a null instance and an empty parameter
            /// array.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.Framework.Internal.NestedModel, System.Reflection.PropertyInfo> PropertyGet
            {
                [ShimMethodAttribute("get_Property", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.Framework.Internal.NestedModel), null, "get_Property", typeof(System.Reflection.PropertyInfo), new Type[0]);
                }
            }
        }
    }
}
