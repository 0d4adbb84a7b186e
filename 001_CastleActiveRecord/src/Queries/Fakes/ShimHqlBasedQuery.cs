namespace Castle.ActiveRecord.Queries.Fakes
{
    using Castle.ActiveRecord;
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate;
    using NHibernate.Transform;
    using NHibernate.Type;
    
    
    /// <summary>HqlBasedQuery Shim Class</summary>
    /// <remarks>Shim type for <see cref="T:Castle.ActiveRecord.Queries.HqlBasedQuery" />.</remarks>
    [ShimClass(typeof(HqlBasedQuery))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de HqlBasedQuery")]
    public class ShimHqlBasedQuery : ShimBase<HqlBasedQuery>
    {
        #region Constructors        
        /// <summary>Default constructor of ShimHqlBasedQuery. To initialize a new instance of this shim, use the <see cref="M:Castle.ActiveRecord.Queries.Fakes.ShimHqlBasedQuery.Bind(Castle.ActiveRecord.IActiveRecordQuery)" /> or <see cref="M:Castle.ActiveRecord.Queries.Fakes.ShimHqlBasedQuery.Bind(System.ICloneable)" /> method.</summary>
        public ShimHqlBasedQuery()
        {
        }
        
        /// <summary>ShimHqlBasedQuery Constructor</summary>
        /// <param name="instance">Instance to bind the created shim to.</param>
        public ShimHqlBasedQuery(HqlBasedQuery instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Static Constructors        
        /// <summary>Sets the behavior of all shimmed instances of the type that the current ShimHqlBasedQuery reproduces.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This property is write-only. The behavior is attached to the HqlBasedQuery type
                // itself, so it covers every shimmed instance, not only objects bound to this
                // shim.
                ShimBehaviors.AttachToType(typeof(HqlBasedQuery), value);
            }
        }
        
        /// <summary>Set the default behavior to delegate through to the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without an explicit detour then run the real HqlBasedQuery code.
            ShimHqlBasedQuery.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set the default behavior to throw if the method is not explicitly faked.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without an explicit detour then throw instead of running real code, so a
            // call a test did not set up shows up at once.
            ShimHqlBasedQuery.Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Fluent Bind Methods        
        /// <summary>Binds the members of the supplied instance to this shim.</summary>
        /// <param name="target">Reference instance that will be detoured through to this shim instance.</param>
        /// <returns>Returns this shim.</returns>
        public ShimHqlBasedQuery Bind(IActiveRecordQuery target)
        {
            // Null is rejected before anything is bound, so a failed call leaves no partial
            // binding behind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects the interface whose members on target are routed to
            // this shim. Here that interface is IActiveRecordQuery.
            ShimRuntime.Bind<HqlBasedQuery, ShimHqlBasedQuery, IActiveRecordQuery>(this, target);
            // Returning this lets calls be chained, for example new
            // ShimHqlBasedQuery(q).Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>Binds the members of the supplied instance to this shim.</summary>
        /// <param name="target">Reference instance that will be detoured through to this shim instance.</param>
        /// <returns>Returns this shim.</returns>
        public ShimHqlBasedQuery Bind(ICloneable target)
        {
            // Null is rejected before binding, so a failed call binds nothing.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same binding as the IActiveRecordQuery overload, but through the members target
            // exposes as ICloneable.
            ShimRuntime.Bind<HqlBasedQuery, ShimHqlBasedQuery, ICloneable>(this, target);
            return this;
        }
        #endregion
        
        #region Method AddSqlJoinDefinition(String, String)        
        /// <summary>Sets the behavior of the AddSqlJoinDefinition(String, String) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<String, String> AddSqlJoinDefinitionStringString
        {
            // The ShimMethod name must agree with the name string passed in the setter. The
            // overload itself is chosen by the type array there.
            [ShimMethod("AddSqlJoinDefinition", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the HqlBasedQuery
                // as its first argument. Passing this.Instance limits the detour to the bound
                // object, so other HqlBasedQuery objects keep their behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, String, String>(value), typeof(HqlBasedQuery), this.Instance, "AddSqlJoinDefinition", typeof(void), new Type[] { typeof(String), typeof(String) });
            }
        }
        #endregion
        
        #region Method AddSqlReturnDefinition(Type, String)        
        /// <summary>Sets the behavior of the AddSqlReturnDefinition(Type, String) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<Type, String> AddSqlReturnDefinitionTypeString
        {
            [ShimMethod("AddSqlReturnDefinition", 20)]
            set
            {
                // Uncurrify plus this.Instance confine the detour to the bound object, as in
                // AddSqlJoinDefinition.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, Type, String>(value), typeof(HqlBasedQuery), this.Instance, "AddSqlReturnDefinition", typeof(void), new Type[] { typeof(Type), typeof(String) });
            }
        }
        #endregion
        
        #region Method AddSqlScalarDefinition(IType, String)        
        /// <summary>Sets the behavior of the AddSqlScalarDefinition(IType, String) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<IType, String> AddSqlScalarDefinitionITypeString
        {
            [ShimMethod("AddSqlScalarDefinition", 20)]
            set
            {
                // The detour is confined to the bound object. The IType and String entries must
                // match the target method's parameters in order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, IType, String>(value), typeof(HqlBasedQuery), this.Instance, "AddSqlScalarDefinition", typeof(void), new Type[] { typeof(IType), typeof(String) });
            }
        }
        #endregion
        
        #region Constructor .ctor(Type, QueryLanguage, String)        
        /// <summary>Sets the behavior of the .ctor(Type, QueryLanguage, String) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public static FakesDelegates.Action<HqlBasedQuery, Type, QueryLanguage, String> ConstructorTypeQueryLanguageString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors are detoured for the whole type, so the instance is null and the
                // property is static. The delegate already receives the object under construction
                // as its first argument, so no Uncurrify step is needed.
                ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, ".ctor", typeof(void), new Type[] { typeof(Type), typeof(QueryLanguage), typeof(String) });
            }
        }
        #endregion
        
        #region Constructor .ctor(Type, QueryLanguage, String, Object[])        
        /// <summary>Sets the behavior of the .ctor(Type, QueryLanguage, String, Object[]) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public static FakesDelegates.Action<HqlBasedQuery, Type, QueryLanguage, String, Object[]> ConstructorTypeQueryLanguageStringObjectArray
        {
            // Every constructor property carries the same ".ctor" name. The overload is picked
            // only by the type array in the setter.
            [ShimMethod(".ctor", 20)]
            set
            {
                // MakeArrayType yields Object[], and that last entry is what separates this
                // overload from the three-argument constructor. The list must match the target's
                // parameters exactly and in order.
                ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, ".ctor", typeof(void), new Type[] { typeof(Type), typeof(QueryLanguage), typeof(String), typeof(Object).MakeArrayType() });
            }
        }
        #endregion
        
        #region Constructor .ctor(Type, String)        
        /// <summary>Sets the behavior of the .ctor(Type, String) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public static FakesDelegates.Action<HqlBasedQuery, Type, String> ConstructorTypeString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is picked from the four overloads by this type array alone. All
                // four share the ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, ".ctor", typeof(void), new Type[] { typeof(Type), typeof(String) });
            }
        }
        #endregion
        
        #region Constructor .ctor(Type, String, Object[])        
        /// <summary>Sets the behavior of the .ctor(Type, String, Object[]) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public static FakesDelegates.Action<HqlBasedQuery, Type, String, Object[]> ConstructorTypeStringObjectArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Object[] as the last parameter is all that separates this overload from the
                // two-argument constructor above.
                ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, ".ctor", typeof(void), new Type[] { typeof(Type), typeof(String), typeof(Object).MakeArrayType() });
            }
        }
        #endregion
        
        #region Method CreateQuery(ISession)        
        /// <summary>Sets the behavior of the CreateQuery(ISession) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Func<ISession, IQuery> CreateQueryISession
        {
            // This ShimMethod value differs from the public members because it goes with the
            // non-public registration below. Change the two together.
            [ShimMethod("CreateQuery", 36)]
            set
            {
                // CreateQuery is the only member here registered as a non-public instance member.
                // The ShimMethod value on its setter also differs from the public members. Keep
                // both in step if the member's visibility changes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, ISession, IQuery>(value), typeof(HqlBasedQuery), this.Instance, "CreateQuery", typeof(IQuery), new Type[] { typeof(ISession) });
            }
        }
        #endregion
        
        #region Method get_Query()        
        /// <summary>Sets the behavior of the get_Query() method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Func<String> QueryGet
        {
            [ShimMethod("get_Query", 20)]
            set
            {
                // An empty type array selects the parameterless getter. The String return type is
                // also part of the match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, String>(value), typeof(HqlBasedQuery), this.Instance, "get_Query", typeof(String), new Type[0]);
            }
        }
        #endregion
        
        #region Method set_Query(String)        
        /// <summary>Sets the behavior of the set_Query(String) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<String> QuerySetString
        {
            [ShimMethod("set_Query", 20)]
            set
            {
                // The type array and void return select the setter of Query, not its getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, String>(value), typeof(HqlBasedQuery), this.Instance, "set_Query", typeof(void), new Type[] { typeof(String) });
            }
        }
        #endregion
        
        #region Method SetParameterList(String, ICollection)        
        /// <summary>Sets the behavior of the SetParameterList(String, ICollection) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<String, ICollection> SetParameterListStringICollection
        {
            [ShimMethod("SetParameterList", 20)]
            set
            {
                // The two-entry type array keeps this detour off the IType overload of
                // SetParameterList.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, String, ICollection>(value), typeof(HqlBasedQuery), this.Instance, "SetParameterList", typeof(void), new Type[] { typeof(String), typeof(ICollection) });
            }
        }
        #endregion
        
        #region Method SetParameterList(String, ICollection, IType)        
        /// <summary>Sets the behavior of the SetParameterList(String, ICollection, IType) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<String, ICollection, IType> SetParameterListStringICollectionIType
        {
            [ShimMethod("SetParameterList", 20)]
            set
            {
                // Both SetParameterList overloads share one name. Only this three-entry type array
                // tells this one apart from the two-argument form.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, String, ICollection, IType>(value), typeof(HqlBasedQuery), this.Instance, "SetParameterList", typeof(void), new Type[] { typeof(String), typeof(ICollection), typeof(IType) });
            }
        }
        #endregion
        
        #region Method SetParameter(String, Object)        
        /// <summary>Sets the behavior of the SetParameter(String, Object) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<String, Object> SetParameterStringObject
        {
            [ShimMethod("SetParameter", 20)]
            set
            {
                // Only String and Object are listed, so calls that pass an IType are not affected
                // by this detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, String, Object>(value), typeof(HqlBasedQuery), this.Instance, "SetParameter", typeof(void), new Type[] { typeof(String), typeof(Object) });
            }
        }
        #endregion
        
        #region Method SetParameter(String, Object, IType)        
        /// <summary>Sets the behavior of the SetParameter(String, Object, IType) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<String, Object, IType> SetParameterStringObjectIType
        {
            [ShimMethod("SetParameter", 20)]
            set
            {
                // The trailing IType entry separates this SetParameter overload from the
                // two-argument one. Dropping it would target the other method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, String, Object, IType>(value), typeof(HqlBasedQuery), this.Instance, "SetParameter", typeof(void), new Type[] { typeof(String), typeof(Object), typeof(IType) });
            }
        }
        #endregion
        
        #region Method SetQueryRange(Int32)        
        /// <summary>Sets the behavior of the SetQueryRange(Int32) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<Int32> SetQueryRangeInt32
        {
            [ShimMethod("SetQueryRange", 20)]
            set
            {
                // One Int32 selects the single-argument SetQueryRange. The two-argument form needs
                // its own detour below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, Int32>(value), typeof(HqlBasedQuery), this.Instance, "SetQueryRange", typeof(void), new Type[] { typeof(Int32) });
            }
        }
        #endregion
        
        #region Method SetQueryRange(Int32, Int32)        
        /// <summary>Sets the behavior of the SetQueryRange(Int32, Int32) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<Int32, Int32> SetQueryRangeInt32Int32
        {
            [ShimMethod("SetQueryRange", 20)]
            set
            {
                // Two Int32 entries select the two-argument SetQueryRange. Setting one overload
                // never covers the other.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, Int32, Int32>(value), typeof(HqlBasedQuery), this.Instance, "SetQueryRange", typeof(void), new Type[] { typeof(Int32), typeof(Int32) });
            }
        }
        #endregion
        
        #region Method SetResultTransformer(IResultTransformer)        
        /// <summary>Sets the behavior of the SetResultTransformer(IResultTransformer) method when a call to it is shimmed.</summary>
        /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies only to instances of type HqlBasedQuery.</remarks>
        public FakesDelegates.Action<IResultTransformer> SetResultTransformerIResultTransformer
        {
            [ShimMethod("SetResultTransformer", 20)]
            set
            {
                // The detour applies to SetResultTransformer on the bound instance only. Other
                // objects keep their own transformer handling.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HqlBasedQuery, IResultTransformer>(value), typeof(HqlBasedQuery), this.Instance, "SetResultTransformer", typeof(void), new Type[] { typeof(IResultTransformer) });
            }
        }
        #endregion
        
        /// <summary>Defines shims for all instances of the <see cref="T:Castle.ActiveRecord.Queries.HqlBasedQuery" /> type.</summary>
        public static class AllInstances
        {
            #region Method AddSqlJoinDefinition(String, String)            
            /// <summary>Sets the behavior of the AddSqlJoinDefinition(String, String) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, String, String> AddSqlJoinDefinitionStringString
            {
                [ShimMethod("AddSqlJoinDefinition", 20)]
                set
                {
                    // Unlike the per-instance property, this delegate takes the HqlBasedQuery as
                    // its first argument. The null instance applies it to every object of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "AddSqlJoinDefinition", typeof(void), new Type[] { typeof(String), typeof(String) });
                }
            }
            #endregion
            
            #region Method AddSqlReturnDefinition(Type, String)            
            /// <summary>Sets the behavior of the AddSqlReturnDefinition(Type, String) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, Type, String> AddSqlReturnDefinitionTypeString
            {
                [ShimMethod("AddSqlReturnDefinition", 20)]
                set
                {
                    // With a null instance, this detour covers every HqlBasedQuery, including
                    // objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "AddSqlReturnDefinition", typeof(void), new Type[] { typeof(Type), typeof(String) });
                }
            }
            #endregion
            
            #region Method AddSqlScalarDefinition(IType, String)            
            /// <summary>Sets the behavior of the AddSqlScalarDefinition(IType, String) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, IType, String> AddSqlScalarDefinitionITypeString
            {
                [ShimMethod("AddSqlScalarDefinition", 20)]
                set
                {
                    // A null instance makes this apply type-wide. The delegate's first argument is
                    // the object the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "AddSqlScalarDefinition", typeof(void), new Type[] { typeof(IType), typeof(String) });
                }
            }
            #endregion
            
            #region Method CreateQuery(ISession)            
            /// <summary>Sets the behavior of the CreateQuery(ISession) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Func<HqlBasedQuery, ISession, IQuery> CreateQueryISession
            {
                // This ShimMethod value matches the non-public registration below, as on the
                // per-instance CreateQuery property.
                [ShimMethod("CreateQuery", 36)]
                set
                {
                    // As with the per-instance CreateQuery shim, this uses the non-public
                    // registration. The ShimMethod value above is the one paired with it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HqlBasedQuery), null, "CreateQuery", typeof(IQuery), new Type[] { typeof(ISession) });
                }
            }
            #endregion
            
            #region Method get_Query()            
            /// <summary>Sets the behavior of the get_Query() method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Func<HqlBasedQuery, String> QueryGet
            {
                [ShimMethod("get_Query", 20)]
                set
                {
                    // This applies to every HqlBasedQuery. An empty type array selects the
                    // parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "get_Query", typeof(String), new Type[0]);
                }
            }
            #endregion
            
            #region Method set_Query(String)            
            /// <summary>Sets the behavior of the set_Query(String) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, String> QuerySetString
            {
                [ShimMethod("set_Query", 20)]
                set
                {
                    // This applies type-wide. The void return and single String parameter select
                    // the Query setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "set_Query", typeof(void), new Type[] { typeof(String) });
                }
            }
            #endregion
            
            #region Method SetParameterList(String, ICollection)            
            /// <summary>Sets the behavior of the SetParameterList(String, ICollection) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, String, ICollection> SetParameterListStringICollection
            {
                [ShimMethod("SetParameterList", 20)]
                set
                {
                    // This applies type-wide. The two-entry type array keeps it off the IType
                    // overload of SetParameterList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "SetParameterList", typeof(void), new Type[] { typeof(String), typeof(ICollection) });
                }
            }
            #endregion
            
            #region Method SetParameterList(String, ICollection, IType)            
            /// <summary>Sets the behavior of the SetParameterList(String, ICollection, IType) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, String, ICollection, IType> SetParameterListStringICollectionIType
            {
                [ShimMethod("SetParameterList", 20)]
                set
                {
                    // This applies type-wide. The trailing IType entry separates it from the
                    // two-argument SetParameterList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "SetParameterList", typeof(void), new Type[] { typeof(String), typeof(ICollection), typeof(IType) });
                }
            }
            #endregion
            
            #region Method SetParameter(String, Object)            
            /// <summary>Sets the behavior of the SetParameter(String, Object) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, String, Object> SetParameterStringObject
            {
                [ShimMethod("SetParameter", 20)]
                set
                {
                    // This applies type-wide. Calls that pass an IType go to the other
                    // SetParameter overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "SetParameter", typeof(void), new Type[] { typeof(String), typeof(Object) });
                }
            }
            #endregion
            
            #region Method SetParameter(String, Object, IType)            
            /// <summary>Sets the behavior of the SetParameter(String, Object, IType) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, String, Object, IType> SetParameterStringObjectIType
            {
                [ShimMethod("SetParameter", 20)]
                set
                {
                    // This applies type-wide. The trailing IType entry selects the three-argument
                    // SetParameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "SetParameter", typeof(void), new Type[] { typeof(String), typeof(Object), typeof(IType) });
                }
            }
            #endregion
            
            #region Method SetQueryRange(Int32)            
            /// <summary>Sets the behavior of the SetQueryRange(Int32) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, Int32> SetQueryRangeInt32
            {
                [ShimMethod("SetQueryRange", 20)]
                set
                {
                    // This applies type-wide and covers only the one-argument SetQueryRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "SetQueryRange", typeof(void), new Type[] { typeof(Int32) });
                }
            }
            #endregion
            
            #region Method SetQueryRange(Int32, Int32)            
            /// <summary>Sets the behavior of the SetQueryRange(Int32, Int32) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, Int32, Int32> SetQueryRangeInt32Int32
            {
                [ShimMethod("SetQueryRange", 20)]
                set
                {
                    // This applies type-wide and covers only the two-argument SetQueryRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "SetQueryRange", typeof(void), new Type[] { typeof(Int32), typeof(Int32) });
                }
            }
            #endregion
            
            #region Method SetResultTransformer(IResultTransformer)            
            /// <summary>Sets the behavior of the SetResultTransformer(IResultTransformer) method when a call to it is shimmed.</summary>
            /// <remarks>This member is shimmed using the ShimHqlBasedQuery type and applies to all instances of type HqlBasedQuery.</remarks>
            public static FakesDelegates.Action<HqlBasedQuery, IResultTransformer> SetResultTransformerIResultTransformer
            {
                [ShimMethod("SetResultTransformer", 20)]
                set
                {
                    // This applies to every HqlBasedQuery. The delegate receives the object first
                    // and then the transformer passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HqlBasedQuery), null, "SetResultTransformer", typeof(void), new Type[] { typeof(IResultTransformer) });
                }
            }
            #endregion
        }
    }
}
