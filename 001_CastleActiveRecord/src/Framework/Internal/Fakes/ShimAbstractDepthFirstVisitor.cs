using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Diagnostics;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Shims for AbstractDepthFirstVisitor. Setters on an instance of this class affect only the
    /// object it was built for. AllInstances and the static members affect every
    /// AbstractDepthFirstVisitor. As with all shims in this library, they take effect only inside
    /// an active ShimsContext. Each replacement is matched by method name, return type and the
    /// exact parameter types listed, so those lists must agree with the library's declarations.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AbstractDepthFirstVisitor))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de AbstractDepthFirstVisitor")]
    public class ShimAbstractDepthFirstVisitor : ShimBase<AbstractDepthFirstVisitor>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAbstractDepthFirstVisitor" />  shim class.</summary>
        /// <param name="instance">The instance of the object being shimmed.</param>
        public ShimAbstractDepthFirstVisitor(AbstractDepthFirstVisitor instance) : base(instance)
        {
        }
        /// <summary>
        ///  Causes all methods to behave as they do not have a shim attached by routing calls directly to the underlying runtime implementation.
        ///  All instances of <see cref="AbstractDepthFirstVisitor" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Use this when a test replaces only a few members and wants every other call to run
            // the visitor's real code.
            @Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///  Causes all methods to throw a not-implemented exception.
        ///  All instances of <see cref="AbstractDepthFirstVisitor" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this so that any call the test did not set up throws instead of running real
            // code, which makes unplanned calls show up at once.
            @Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only. It sets what happens on calls for which no delegate has
        /// been set, for all instances of the type, and the current setting cannot be read back
        /// here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the visitor type itself rather than to this shim's
                // instance, so it covers every object of that type.
                ShimBehaviors.AttachToType(typeof(AbstractDepthFirstVisitor), value);
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the constructor is called.
        /// </summary>
        public static FakesDelegates.Action<AbstractDepthFirstVisitor> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null, so this replaces the parameterless constructor
                // for every visitor created while shims are active. Because the type is abstract,
                // every such visitor is a subclass whose constructor chains to this one. The empty
                // Type array selects the overload with no parameters, and it is looked up as a
                // non-public member.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, ".ctor", typeof(void), new Type[] {
                                                                                                                    });
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the static method 'GuessType' is called.
        /// </summary>
        public static FakesDelegates.Func<Type, Type, Type> GuessTypeTypeType
        {
            [ShimMethodAttribute("GuessType", 24)]
            set
            {
                // GuessType is static, so no instance is passed and no Uncurrify is needed. The
                // delegate receives the two Type arguments in declaration order, and its return
                // value becomes the method's result. The Type array, the return type and the
                // delegate's generic arguments must stay in step with the real signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(AbstractDepthFirstVisitor), "GuessType", typeof(Type), new Type[] {
                                                                                                                    typeof(Type),
                                                                                                                    typeof(Type)});
            }
        }
        public ShimAbstractDepthFirstVisitor Bind(IVisitor target)
        {
            // The argument is checked before anything is registered, so a null target leaves the
            // shimmed object's behaviour as it was.
            if (null == target) { throw new ArgumentNullException("target"); }
            // Routes the IVisitor members of the shimmed object to target, so a test can supply a
            // whole hand-written visitor instead of setting each delegate. The type arguments name
            // the shimmed type, this shim class and the interface whose members are bound.
            ShimRuntime.Bind<AbstractDepthFirstVisitor, ShimAbstractDepthFirstVisitor, IVisitor>(this, target);
            // Returning this lets Bind be chained with further setters on the same shim.
            return this;
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitAny' is called.
        /// </summary>
        public FakesDelegates.Action<AnyModel> VisitAnyAnyModel
        {
            [ShimMethodAttribute("VisitAny", 20)]
            set
            {
                // The delegate takes only the model, so Uncurrify adapts it to the two-argument
                // form that also receives the visitor. Passing this.@Instance ties the replacement
                // to this one object, and other visitors keep whatever the type-wide settings give
                // them. Every per-instance Visit setter below follows this pattern.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, AnyModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitAny", typeof(void), new Type[] {
                                                                                                                    typeof(AnyModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitBelongsTo' is called.
        /// </summary>
        public FakesDelegates.Action<BelongsToModel> VisitBelongsToBelongsToModel
        {
            [ShimMethodAttribute("VisitBelongsTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, BelongsToModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitBelongsTo", typeof(void), new Type[] {
                                                                                                                    typeof(BelongsToModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitCollectionID' is called.
        /// </summary>
        public FakesDelegates.Action<CollectionIDModel> VisitCollectionIDCollectionIDModel
        {
            [ShimMethodAttribute("VisitCollectionID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, CollectionIDModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitCollectionID", typeof(void), new Type[] {
                                                                                                                    typeof(CollectionIDModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitCompositePrimaryKey' is called.
        /// </summary>
        public FakesDelegates.Action<CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel
        {
            [ShimMethodAttribute("VisitCompositePrimaryKey", 20)]
            set
            {
                // The method name says primary key while the parameter type is CompositeKeyModel,
                // so the property name joins the two as they are written.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, CompositeKeyModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitCompositePrimaryKey", typeof(void), new Type[] {
                                                                                                                    typeof(CompositeKeyModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitCompositeUserType' is called.
        /// </summary>
        public FakesDelegates.Action<CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel
        {
            [ShimMethodAttribute("VisitCompositeUserType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, CompositeUserTypeModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitCompositeUserType", typeof(void), new Type[] {
                                                                                                                    typeof(CompositeUserTypeModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitDependentObject' is called.
        /// </summary>
        public FakesDelegates.Action<DependentObjectModel> VisitDependentObjectDependentObjectModel
        {
            [ShimMethodAttribute("VisitDependentObject", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, DependentObjectModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitDependentObject", typeof(void), new Type[] {
                                                                                                                    typeof(DependentObjectModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitField' is called.
        /// </summary>
        public FakesDelegates.Action<FieldModel> VisitFieldFieldModel
        {
            [ShimMethodAttribute("VisitField", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, FieldModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitField", typeof(void), new Type[] {
                                                                                                                    typeof(FieldModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitHasAndBelongsToMany' is called.
        /// </summary>
        public FakesDelegates.Action<HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel
        {
            [ShimMethodAttribute("VisitHasAndBelongsToMany", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, HasAndBelongsToManyModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitHasAndBelongsToMany", typeof(void), new Type[] {
                                                                                                                    typeof(HasAndBelongsToManyModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitHasMany' is called.
        /// </summary>
        public FakesDelegates.Action<HasManyModel> VisitHasManyHasManyModel
        {
            [ShimMethodAttribute("VisitHasMany", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, HasManyModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitHasMany", typeof(void), new Type[] {
                                                                                                                    typeof(HasManyModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitHasManyToAnyConfig' is called.
        /// </summary>
        public FakesDelegates.Action<HasManyToAnyModel.Config> VisitHasManyToAnyConfigHasManyToAnyModelConfig
        {
            // The property name joins the method name with the parameter type's path. For example,
            // VisitHasManyToAnyConfig plus HasManyToAnyModel plus Config gives
            // VisitHasManyToAnyConfigHasManyToAnyModelConfig.
            [ShimMethodAttribute("VisitHasManyToAnyConfig", 20)]
            set
            {
                // The parameter is the nested Config type, not HasManyToAnyModel itself. The
                // neighbouring VisitHasManyToAny is a separate method and needs its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, HasManyToAnyModel.Config>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitHasManyToAnyConfig", typeof(void), new Type[] {
                                                                                                                    typeof(HasManyToAnyModel.Config)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitHasManyToAny' is called.
        /// </summary>
        public FakesDelegates.Action<HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel
        {
            [ShimMethodAttribute("VisitHasManyToAny", 20)]
            set
            {
                // This method is distinct from VisitHasManyToAnyConfig, and setting one leaves the
                // other untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, HasManyToAnyModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitHasManyToAny", typeof(void), new Type[] {
                                                                                                                    typeof(HasManyToAnyModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitHilo' is called.
        /// </summary>
        public FakesDelegates.Action<HiloModel> VisitHiloHiloModel
        {
            [ShimMethodAttribute("VisitHilo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, HiloModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitHilo", typeof(void), new Type[] {
                                                                                                                    typeof(HiloModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitImport' is called.
        /// </summary>
        public FakesDelegates.Action<ImportModel> VisitImportImportModel
        {
            [ShimMethodAttribute("VisitImport", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, ImportModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitImport", typeof(void), new Type[] {
                                                                                                                    typeof(ImportModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitJoinedTable' is called.
        /// </summary>
        public FakesDelegates.Action<JoinedTableModel> VisitJoinedTableJoinedTableModel
        {
            [ShimMethodAttribute("VisitJoinedTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, JoinedTableModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitJoinedTable", typeof(void), new Type[] {
                                                                                                                    typeof(JoinedTableModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitKey' is called.
        /// </summary>
        public FakesDelegates.Action<KeyModel> VisitKeyKeyModel
        {
            [ShimMethodAttribute("VisitKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, KeyModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitKey", typeof(void), new Type[] {
                                                                                                                    typeof(KeyModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitModel' is called.
        /// </summary>
        public FakesDelegates.Action<ActiveRecordModel> VisitModelActiveRecordModel
        {
            [ShimMethodAttribute("VisitModel", 20)]
            set
            {
                // The parameter type is ActiveRecordModel, so the property name ends in that
                // type's name even though the method is called VisitModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, ActiveRecordModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitModel", typeof(void), new Type[] {
                                                                                                                    typeof(ActiveRecordModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitNested' is called.
        /// </summary>
        public FakesDelegates.Action<NestedModel> VisitNestedNestedModel
        {
            [ShimMethodAttribute("VisitNested", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, NestedModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitNested", typeof(void), new Type[] {
                                                                                                                    typeof(NestedModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitNestedParentReference' is called.
        /// </summary>
        public FakesDelegates.Action<NestedParentReferenceModel> VisitNestedParentReferenceNestedParentReferenceModel
        {
            [ShimMethodAttribute("VisitNestedParentReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, NestedParentReferenceModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitNestedParentReference", typeof(void), new Type[] {
                                                                                                                    typeof(NestedParentReferenceModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitNode' is called.
        /// </summary>
        public FakesDelegates.Action<IVisitable> VisitNodeIVisitable
        {
            [ShimMethodAttribute("VisitNode", 20)]
            set
            {
                // The parameter is declared as the IVisitable interface, so the delegate receives
                // each node through that interface and must cast it to reach a concrete model
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, IVisitable>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitNode", typeof(void), new Type[] {
                                                                                                                    typeof(IVisitable)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitNodes' is called.
        /// </summary>
        public FakesDelegates.Action<IEnumerable> VisitNodesIEnumerable
        {
            [ShimMethodAttribute("VisitNodes", 20)]
            set
            {
                // The parameter is the non-generic IEnumerable, so items arrive as object, and the
                // delegate has to cope with whatever the enumeration yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, IEnumerable>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitNodes", typeof(void), new Type[] {
                                                                                                                    typeof(IEnumerable)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitOneToOne' is called.
        /// </summary>
        public FakesDelegates.Action<OneToOneModel> VisitOneToOneOneToOneModel
        {
            [ShimMethodAttribute("VisitOneToOne", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, OneToOneModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitOneToOne", typeof(void), new Type[] {
                                                                                                                    typeof(OneToOneModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitPrimaryKey' is called.
        /// </summary>
        public FakesDelegates.Action<PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel
        {
            [ShimMethodAttribute("VisitPrimaryKey", 20)]
            set
            {
                // The parameter type PrimaryKeyModel is different from the CompositeKeyModel taken
                // by VisitCompositePrimaryKey, so each needs its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, PrimaryKeyModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitPrimaryKey", typeof(void), new Type[] {
                                                                                                                    typeof(PrimaryKeyModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitProperty' is called.
        /// </summary>
        public FakesDelegates.Action<PropertyModel> VisitPropertyPropertyModel
        {
            [ShimMethodAttribute("VisitProperty", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, PropertyModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitProperty", typeof(void), new Type[] {
                                                                                                                    typeof(PropertyModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitTimestamp' is called.
        /// </summary>
        public FakesDelegates.Action<TimestampModel> VisitTimestampTimestampModel
        {
            [ShimMethodAttribute("VisitTimestamp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, TimestampModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitTimestamp", typeof(void), new Type[] {
                                                                                                                    typeof(TimestampModel)});
            }
        }
        /// <summary>
        /// Sets a value indicating which delegate to run when the method 'VisitVersion' is called.
        /// </summary>
        public FakesDelegates.Action<VersionModel> VisitVersionVersionModel
        {
            [ShimMethodAttribute("VisitVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractDepthFirstVisitor, VersionModel>(), typeof(AbstractDepthFirstVisitor), this.@Instance, "VisitVersion", typeof(void), new Type[] {
                                                                                                                    typeof(VersionModel)});
            }
        }
        /// <summary>
        /// Defines a shim class for all instances of the fakes corresponding
        /// to the <see cref="AbstractDepthFirstVisitor"/> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitAny' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, AnyModel> VisitAnyAnyModel
            {
                [ShimMethodAttribute("VisitAny", 20)]
                set
                {
                    // These setters apply to every instance, so the instance argument is null. The
                    // delegate is passed through unchanged because its first parameter already is
                    // the visitor receiving the call, which lets a single delegate tell different
                    // objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitAny", typeof(void), new Type[] {
                                                                                                                    typeof(AnyModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitBelongsTo' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, BelongsToModel> VisitBelongsToBelongsToModel
            {
                [ShimMethodAttribute("VisitBelongsTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitBelongsTo", typeof(void), new Type[] {
                                                                                                                    typeof(BelongsToModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitCollectionID' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, CollectionIDModel> VisitCollectionIDCollectionIDModel
            {
                [ShimMethodAttribute("VisitCollectionID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitCollectionID", typeof(void), new Type[] {
                                                                                                                    typeof(CollectionIDModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitCompositePrimaryKey' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel
            {
                [ShimMethodAttribute("VisitCompositePrimaryKey", 20)]
                set
                {
                    // The method name says primary key while the parameter type is
                    // CompositeKeyModel. The two must match the real declaration exactly for the
                    // replacement to bind.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitCompositePrimaryKey", typeof(void), new Type[] {
                                                                                                                    typeof(CompositeKeyModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitCompositeUserType' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel
            {
                [ShimMethodAttribute("VisitCompositeUserType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitCompositeUserType", typeof(void), new Type[] {
                                                                                                                    typeof(CompositeUserTypeModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitDependentObject' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, DependentObjectModel> VisitDependentObjectDependentObjectModel
            {
                [ShimMethodAttribute("VisitDependentObject", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitDependentObject", typeof(void), new Type[] {
                                                                                                                    typeof(DependentObjectModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitField' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, FieldModel> VisitFieldFieldModel
            {
                [ShimMethodAttribute("VisitField", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitField", typeof(void), new Type[] {
                                                                                                                    typeof(FieldModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitHasAndBelongsToMany' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel
            {
                [ShimMethodAttribute("VisitHasAndBelongsToMany", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitHasAndBelongsToMany", typeof(void), new Type[] {
                                                                                                                    typeof(HasAndBelongsToManyModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitHasMany' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, HasManyModel> VisitHasManyHasManyModel
            {
                [ShimMethodAttribute("VisitHasMany", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitHasMany", typeof(void), new Type[] {
                                                                                                                    typeof(HasManyModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitHasManyToAnyConfig' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, HasManyToAnyModel.Config> VisitHasManyToAnyConfigHasManyToAnyModelConfig
            {
                [ShimMethodAttribute("VisitHasManyToAnyConfig", 20)]
                set
                {
                    // The parameter is the nested HasManyToAnyModel.Config type. This replacement
                    // is separate from the type-wide VisitHasManyToAny.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitHasManyToAnyConfig", typeof(void), new Type[] {
                                                                                                                    typeof(HasManyToAnyModel.Config)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitHasManyToAny' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel
            {
                [ShimMethodAttribute("VisitHasManyToAny", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitHasManyToAny", typeof(void), new Type[] {
                                                                                                                    typeof(HasManyToAnyModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitHilo' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, HiloModel> VisitHiloHiloModel
            {
                [ShimMethodAttribute("VisitHilo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitHilo", typeof(void), new Type[] {
                                                                                                                    typeof(HiloModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitImport' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, ImportModel> VisitImportImportModel
            {
                [ShimMethodAttribute("VisitImport", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitImport", typeof(void), new Type[] {
                                                                                                                    typeof(ImportModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitJoinedTable' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, JoinedTableModel> VisitJoinedTableJoinedTableModel
            {
                [ShimMethodAttribute("VisitJoinedTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitJoinedTable", typeof(void), new Type[] {
                                                                                                                    typeof(JoinedTableModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitKey' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, KeyModel> VisitKeyKeyModel
            {
                [ShimMethodAttribute("VisitKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitKey", typeof(void), new Type[] {
                                                                                                                    typeof(KeyModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitModel' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, ActiveRecordModel> VisitModelActiveRecordModel
            {
                [ShimMethodAttribute("VisitModel", 20)]
                set
                {
                    // The delegate receives the visitor and the ActiveRecordModel being visited,
                    // and it applies to every visitor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitModel", typeof(void), new Type[] {
                                                                                                                    typeof(ActiveRecordModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitNested' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, NestedModel> VisitNestedNestedModel
            {
                [ShimMethodAttribute("VisitNested", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitNested", typeof(void), new Type[] {
                                                                                                                    typeof(NestedModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitNestedParentReference' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, NestedParentReferenceModel> VisitNestedParentReferenceNestedParentReferenceModel
            {
                [ShimMethodAttribute("VisitNestedParentReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitNestedParentReference", typeof(void), new Type[] {
                                                                                                                    typeof(NestedParentReferenceModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitNode' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, IVisitable> VisitNodeIVisitable
            {
                [ShimMethodAttribute("VisitNode", 20)]
                set
                {
                    // The delegate receives the visitor first and the node second, as IVisitable,
                    // and it applies to every visitor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitNode", typeof(void), new Type[] {
                                                                                                                    typeof(IVisitable)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitNodes' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, IEnumerable> VisitNodesIEnumerable
            {
                [ShimMethodAttribute("VisitNodes", 20)]
                set
                {
                    // As in the per-instance form, the collection is the non-generic IEnumerable.
                    // Here the visitor making the call comes first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitNodes", typeof(void), new Type[] {
                                                                                                                    typeof(IEnumerable)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitOneToOne' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, OneToOneModel> VisitOneToOneOneToOneModel
            {
                [ShimMethodAttribute("VisitOneToOne", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitOneToOne", typeof(void), new Type[] {
                                                                                                                    typeof(OneToOneModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitPrimaryKey' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel
            {
                [ShimMethodAttribute("VisitPrimaryKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitPrimaryKey", typeof(void), new Type[] {
                                                                                                                    typeof(PrimaryKeyModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitProperty' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, PropertyModel> VisitPropertyPropertyModel
            {
                [ShimMethodAttribute("VisitProperty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitProperty", typeof(void), new Type[] {
                                                                                                                    typeof(PropertyModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitTimestamp' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, TimestampModel> VisitTimestampTimestampModel
            {
                [ShimMethodAttribute("VisitTimestamp", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitTimestamp", typeof(void), new Type[] {
                                                                                                                    typeof(TimestampModel)});
                }
            }
            /// <summary>
            /// Sets a value indicating which delegate to run when the method 'VisitVersion' is called.
            /// </summary>
            public static FakesDelegates.Action<AbstractDepthFirstVisitor, VersionModel> VisitVersionVersionModel
            {
                [ShimMethodAttribute("VisitVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractDepthFirstVisitor), null, "VisitVersion", typeof(void), new Type[] {
                                                                                                                    typeof(VersionModel)});
                }
            }
        }
    }
}
