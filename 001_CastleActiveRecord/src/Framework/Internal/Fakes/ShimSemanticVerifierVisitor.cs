namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Framework;
    using Castle.ActiveRecord.Framework.Internal;
    using Castle.ActiveRecord.Framework.Scopes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Correcciones de compatibilidad (shim) de SemanticVerifierVisitor</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de SemanticVerifierVisitor")]
    [ShimClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor))]
    public class ShimSemanticVerifierVisitor : ShimBase<SemanticVerifierVisitor>
    {
        /// <summary>Inicializa una instancia de la clase <see cref="ShimSemanticVerifierVisitor"/>.</summary>
        public ShimSemanticVerifierVisitor() {
        }
        
        /// <summary>Inicializa una nueva instancia de la clase <see cref="ShimSemanticVerifierVisitor"/> para Shim una instancia especificada.</summary>
        /// <param name="instance">Instancia a la que se agregará un shim.</param>
        public ShimSemanticVerifierVisitor(SemanticVerifierVisitor instance) : 
                base(instance) {
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static IShimBehavior Behavior {
            set {
                // There is only a setter, so the behavior attached to the type cannot be read back
                // through this class. It governs the members of SemanticVerifierVisitor that have
                // no delegate assigned through the properties below. A delegate set on a property
                // still decides what its own method does. Like every shim, it only takes effect
                // inside a ShimsContext and is undone when that context is disposed.
                ShimBehaviors.AttachToType(typeof(SemanticVerifierVisitor), value);
            }
        }
        
        /// <summary>Configura el shim para que use <see cref="ShimBase.Current"/> como valor predeterminado para la implementación de los métodos del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current at the moment of each call rather than
            // copying it now. A later change to the current behavior therefore also changes what
            // the unshimmed members of this type do.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configura el shim para que use el comportamiento "No Implementado" como valor predeterminado para la implementación de los métodos del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member of the type that has no delegate set throws
            // ShimNotImplementedException when called. A test then fails at the first member it
            // reaches without having shimmed it, instead of silently running the real check.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Enlaza <see cref="ShimSemanticVerifierVisitor"/> a <paramref name="target"/>.</summary>
        /// <returns>El valor de <see langword="this"/>.</returns>
        /// <param name="target">Destino donde se realiza la asociación. No se puede establecer en <see langword="null"/>.</param>
        public ShimSemanticVerifierVisitor Bind(IVisitor target) {
            // A null target is rejected here, so the failure names the parameter at the call to
            // Bind instead of surfacing later inside ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IVisitor members of the shimmed instance to target. Calls made on
            // that instance through the interface then reach target instead of the real visitor
            // code.
            ShimRuntime.Bind<SemanticVerifierVisitor, ShimSemanticVerifierVisitor, IVisitor>(this, target);
            // Returning this lets a test chain Bind with further setters on the same shim in one
            // expression.
            return this;
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ActiveRecordModel> AssertHasValidKeyActiveRecordModel {
            // The name in this attribute refers to the same method that the setter below registers
            // by string. The two must name the same member.
            [ShimMethodAttribute("AssertHasValidKey", 40)]
            set {
                // AssertHasValidKey is static and non-public, so it is registered with
                // SetShimNonPublicStatic and no instance. The method name, the void return type
                // and the single ActiveRecordModel parameter together identify the real method.
                // All of them must match its declaration exactly, or the detour does not attach to
                // it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SemanticVerifierVisitor), "AssertHasValidKey", typeof(void), new System.Type[] {
                            typeof(ActiveRecordModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Type> GetIndexTypeFromDictionaryType {
            [ShimMethodAttribute("GetIndexTypeFromDictionary", 24)]
            set {
                // GetIndexTypeFromDictionary is public and static, so SetShimPublicStatic searches
                // only public members. The System.Type return type is part of the signature used
                // for the match. A change to the real method's return or parameter types breaks
                // the match just as a rename would.
                ShimRuntime.SetShimPublicStatic(value, typeof(SemanticVerifierVisitor), "GetIndexTypeFromDictionary", typeof(System.Type), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Type> GetMapTypeFromDictionaryType {
            [ShimMethodAttribute("GetMapTypeFromDictionary", 24)]
            set {
                // This has the same signature as GetIndexTypeFromDictionary, one Type in and one
                // Type out. Only the name string tells the two detours apart, so swapping the
                // strings would silently shim the wrong method.
                ShimRuntime.SetShimPublicStatic(value, typeof(SemanticVerifierVisitor), "GetMapTypeFromDictionary", typeof(System.Type), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyModel> GuessElementMappingBasedOnEnumHasManyModel {
            [ShimMethodAttribute("GuessElementMappingBasedOnEnum", 40)]
            set {
                // GuessElementMappingBasedOnEnum is static and non-public. The delegate replaces
                // it for every caller in the context, since there is no instance to limit a static
                // shim.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SemanticVerifierVisitor), "GuessElementMappingBasedOnEnum", typeof(void), new System.Type[] {
                            typeof(HasManyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.PropertyInfo, Castle.ActiveRecord.RelationType, Castle.ActiveRecord.RelationType> GuessRelationPropertyInfoRelationType {
            [ShimMethodAttribute("GuessRelation", 40)]
            set {
                // The parameter array lists PropertyInfo before RelationType. Order matters twice
                // here: the real method is matched by this signature, and the delegate receives
                // its arguments in the same order. The RelationType the delegate returns replaces
                // the real method's result for every caller, because a static shim has no instance
                // to confine it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SemanticVerifierVisitor), "GuessRelation", typeof(Castle.ActiveRecord.RelationType), new System.Type[] {
                            typeof(System.Reflection.PropertyInfo),
                            typeof(Castle.ActiveRecord.RelationType)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.MemberInfo, Castle.ActiveRecord.WithAccessOptionalTableAttribute, JoinedTableModel> ObtainJoinedTableIfPresentMemberInfoWithAccessOptionalTableAttribute {
            [ShimMethodAttribute("ObtainJoinedTableIfPresent", 36)]
            set {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // whose first parameter is the SemanticVerifierVisitor. Passing this.Instance
                // limits the detour to that one object, so other visitors are not affected by this
                // setter. The parameter types are given in declaration order, MemberInfo then
                // WithAccessOptionalTableAttribute, because the method is looked up by that exact
                // signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, System.Reflection.MemberInfo, Castle.ActiveRecord.WithAccessOptionalTableAttribute, JoinedTableModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "ObtainJoinedTableIfPresent", typeof(JoinedTableModel), new System.Type[] {
                            typeof(System.Reflection.MemberInfo),
                            typeof(Castle.ActiveRecord.WithAccessOptionalTableAttribute)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, string> ObtainNullableTypeNameForCLRNullableType {
            [ShimMethodAttribute("ObtainNullableTypeNameForCLRNullable", 40)]
            set {
                // The string the delegate returns is handed to the caller in place of the real
                // method's result for every call in the context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SemanticVerifierVisitor), "ObtainNullableTypeNameForCLRNullable", typeof(string), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el constructor del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, ActiveRecordModelCollection> ConstructorActiveRecordModelCollection {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because a constructor shim is registered for the
                // type, not for one object. It applies to every SemanticVerifierVisitor built with
                // an ActiveRecordModelCollection inside the shims context. The delegate receives
                // the object under construction as its first argument and runs in place of the
                // real constructor body. Anything that body would initialize stays at its default
                // unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ActiveRecordModelCollection)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnyModel> VisitAnyAnyModel {
            [ShimMethodAttribute("VisitAny", 20)]
            set {
                // Uncurrify adds the receiver parameter, and this.Instance confines the detour to
                // the one visitor this shim wraps. To cover every visitor, including ones a test
                // never sees, use AllInstances.VisitAnyAnyModel.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, AnyModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitAny", typeof(void), new System.Type[] {
                            typeof(AnyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelongsToModel> VisitBelongsToBelongsToModel {
            [ShimMethodAttribute("VisitBelongsTo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, BelongsToModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitBelongsTo", typeof(void), new System.Type[] {
                            typeof(BelongsToModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel {
            [ShimMethodAttribute("VisitCompositePrimaryKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, CompositeKeyModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitCompositePrimaryKey", typeof(void), new System.Type[] {
                            typeof(CompositeKeyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel {
            [ShimMethodAttribute("VisitCompositeUserType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, CompositeUserTypeModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitCompositeUserType", typeof(void), new System.Type[] {
                            typeof(CompositeUserTypeModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldModel> VisitFieldFieldModel {
            [ShimMethodAttribute("VisitField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, FieldModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitField", typeof(void), new System.Type[] {
                            typeof(FieldModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel {
            [ShimMethodAttribute("VisitHasAndBelongsToMany", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, HasAndBelongsToManyModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitHasAndBelongsToMany", typeof(void), new System.Type[] {
                            typeof(HasAndBelongsToManyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyModel> VisitHasManyHasManyModel {
            [ShimMethodAttribute("VisitHasMany", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, HasManyModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitHasMany", typeof(void), new System.Type[] {
                            typeof(HasManyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel {
            [ShimMethodAttribute("VisitHasManyToAny", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, HasManyToAnyModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitHasManyToAny", typeof(void), new System.Type[] {
                            typeof(HasManyToAnyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableModel> VisitJoinedTableJoinedTableModel {
            [ShimMethodAttribute("VisitJoinedTable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, JoinedTableModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitJoinedTable", typeof(void), new System.Type[] {
                            typeof(JoinedTableModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyModel> VisitKeyKeyModel {
            [ShimMethodAttribute("VisitKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, KeyModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitKey", typeof(void), new System.Type[] {
                            typeof(KeyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ActiveRecordModel> VisitModelActiveRecordModel {
            [ShimMethodAttribute("VisitModel", 20)]
            set {
                // Replacing VisitModel on this instance affects only VisitModel. Each of the other
                // Visit methods is a separate detour with its own setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, ActiveRecordModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitModel", typeof(void), new System.Type[] {
                            typeof(ActiveRecordModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedModel> VisitNestedNestedModel {
            [ShimMethodAttribute("VisitNested", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, NestedModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitNested", typeof(void), new System.Type[] {
                            typeof(NestedModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OneToOneModel> VisitOneToOneOneToOneModel {
            [ShimMethodAttribute("VisitOneToOne", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, OneToOneModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitOneToOne", typeof(void), new System.Type[] {
                            typeof(OneToOneModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel {
            [ShimMethodAttribute("VisitPrimaryKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, PrimaryKeyModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitPrimaryKey", typeof(void), new System.Type[] {
                            typeof(PrimaryKeyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyModel> VisitPropertyPropertyModel {
            [ShimMethodAttribute("VisitProperty", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, PropertyModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitProperty", typeof(void), new System.Type[] {
                            typeof(PropertyModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TimestampModel> VisitTimestampTimestampModel {
            [ShimMethodAttribute("VisitTimestamp", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, TimestampModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitTimestamp", typeof(void), new System.Type[] {
                            typeof(TimestampModel)});
            }
        }
        
        /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VersionModel> VisitVersionVersionModel {
            [ShimMethodAttribute("VisitVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SemanticVerifierVisitor, VersionModel>(value), typeof(SemanticVerifierVisitor), this.Instance, "VisitVersion", typeof(void), new System.Type[] {
                            typeof(VersionModel)});
            }
        }
        
        /// <summary>Comportamientos de Shim para cada instancia que se va a usar en el tiempo de ejecución.</summary>
        public static class AllInstances {
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SemanticVerifierVisitor, System.Reflection.MemberInfo, Castle.ActiveRecord.WithAccessOptionalTableAttribute, JoinedTableModel> ObtainJoinedTableIfPresentMemberInfoWithAccessOptionalTableAttribute {
                [ShimMethodAttribute("ObtainJoinedTableIfPresent", 36)]
                set {
                    // Passing null as the instance registers the detour for every
                    // SemanticVerifierVisitor at once. That is why this delegate takes the
                    // receiving object explicitly as its first parameter and is passed through
                    // without Uncurrify. ObtainJoinedTableIfPresent is non-public, so it has to go
                    // through SetShimNonPublicInstance; the public variant would not find it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SemanticVerifierVisitor), null, "ObtainJoinedTableIfPresent", typeof(JoinedTableModel), new System.Type[] {
                                typeof(System.Reflection.MemberInfo),
                                typeof(Castle.ActiveRecord.WithAccessOptionalTableAttribute)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, AnyModel> VisitAnyAnyModel {
                [ShimMethodAttribute("VisitAny", 20)]
                set {
                    // A null instance makes this detour apply to every SemanticVerifierVisitor, so
                    // the delegate receives the visitor as its first argument, followed by the
                    // AnyModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitAny", typeof(void), new System.Type[] {
                                typeof(AnyModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, BelongsToModel> VisitBelongsToBelongsToModel {
                [ShimMethodAttribute("VisitBelongsTo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitBelongsTo", typeof(void), new System.Type[] {
                                typeof(BelongsToModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel {
                [ShimMethodAttribute("VisitCompositePrimaryKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitCompositePrimaryKey", typeof(void), new System.Type[] {
                                typeof(CompositeKeyModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel {
                [ShimMethodAttribute("VisitCompositeUserType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitCompositeUserType", typeof(void), new System.Type[] {
                                typeof(CompositeUserTypeModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, FieldModel> VisitFieldFieldModel {
                [ShimMethodAttribute("VisitField", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitField", typeof(void), new System.Type[] {
                                typeof(FieldModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel {
                [ShimMethodAttribute("VisitHasAndBelongsToMany", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitHasAndBelongsToMany", typeof(void), new System.Type[] {
                                typeof(HasAndBelongsToManyModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, HasManyModel> VisitHasManyHasManyModel {
                [ShimMethodAttribute("VisitHasMany", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitHasMany", typeof(void), new System.Type[] {
                                typeof(HasManyModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel {
                [ShimMethodAttribute("VisitHasManyToAny", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitHasManyToAny", typeof(void), new System.Type[] {
                                typeof(HasManyToAnyModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, JoinedTableModel> VisitJoinedTableJoinedTableModel {
                [ShimMethodAttribute("VisitJoinedTable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitJoinedTable", typeof(void), new System.Type[] {
                                typeof(JoinedTableModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, KeyModel> VisitKeyKeyModel {
                [ShimMethodAttribute("VisitKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitKey", typeof(void), new System.Type[] {
                                typeof(KeyModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, ActiveRecordModel> VisitModelActiveRecordModel {
                [ShimMethodAttribute("VisitModel", 20)]
                set {
                    // This applies to every instance, unlike the per-instance
                    // VisitModelActiveRecordModel, which is limited to the object one shim wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitModel", typeof(void), new System.Type[] {
                                typeof(ActiveRecordModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, NestedModel> VisitNestedNestedModel {
                [ShimMethodAttribute("VisitNested", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitNested", typeof(void), new System.Type[] {
                                typeof(NestedModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, OneToOneModel> VisitOneToOneOneToOneModel {
                [ShimMethodAttribute("VisitOneToOne", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitOneToOne", typeof(void), new System.Type[] {
                                typeof(OneToOneModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel {
                [ShimMethodAttribute("VisitPrimaryKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitPrimaryKey", typeof(void), new System.Type[] {
                                typeof(PrimaryKeyModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, PropertyModel> VisitPropertyPropertyModel {
                [ShimMethodAttribute("VisitProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitProperty", typeof(void), new System.Type[] {
                                typeof(PropertyModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, TimestampModel> VisitTimestampTimestampModel {
                [ShimMethodAttribute("VisitTimestamp", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitTimestamp", typeof(void), new System.Type[] {
                                typeof(TimestampModel)});
                }
            }
            
            /// <summary>Obtiene o establece el comportamiento de la implementación para el método del shim de <see cref="global::Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SemanticVerifierVisitor, VersionModel> VisitVersionVersionModel {
                [ShimMethodAttribute("VisitVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SemanticVerifierVisitor), null, "VisitVersion", typeof(void), new System.Type[] {
                                typeof(VersionModel)});
                }
            }
        }
    }
}
