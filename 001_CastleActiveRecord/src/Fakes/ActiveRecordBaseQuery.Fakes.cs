using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes {
    /// <summary>
    /// Wraps one ActiveRecordBaseQuery for per-object detours through its instance members. The
    /// static members and AllInstances act on the whole type instead.
    /// </summary>
    [ShimClass(typeof(ActiveRecordBaseQuery))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ActiveRecordBaseQuery")]
    [DebuggerNonUserCode()]
    public class ShimActiveRecordBaseQuery : ShimBase<ActiveRecordBaseQuery> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimActiveRecordBaseQuery"/> class.
        /// </summary>
        /// <param name="instance">The instance whose methods are shimmed</param>
        public ShimActiveRecordBaseQuery(Castle.ActiveRecord.ActiveRecordBaseQuery instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.AddModifier(Castle.ActiveRecord.Queries.Modifiers.IQueryModifier)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Queries.Modifiers.IQueryModifier> AddModifierIQueryModifier {
            // The name in ShimMethod and the name string passed in the setter must stay identical,
            // or the attribute and the detour will refer to different members.
            [ShimMethod("AddModifier", 36)]
            set {
                // The delegate a test passes has no receiver parameter. Uncurrify adapts it to the
                // receiver-first form the runtime expects. Passing base.Instance limits the detour
                // to that one object, so other instances keep their normal behaviour. The return
                // type and the parameter Type array must match the target's signature exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, Castle.ActiveRecord.Queries.Modifiers.IQueryModifier>(value), typeof(ActiveRecordBaseQuery), base.Instance, "AddModifier", typeof(void), new Type[] { typeof(Castle.ActiveRecord.Queries.Modifiers.IQueryModifier) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.AddQuery(NHibernate.ISession,NHibernate.IMultiQuery)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Action<NHibernate.ISession, NHibernate.IMultiQuery> AddQueryISessionIMultiQuery {
            [ShimMethod("AddQuery", 36)]
            set {
                // Both the session and the multi-query type are part of the match, in the same
                // order as the target's parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, NHibernate.ISession, NHibernate.IMultiQuery>(value), typeof(ActiveRecordBaseQuery), base.Instance, "AddQuery", typeof(void), new Type[] { typeof(NHibernate.ISession), typeof(NHibernate.IMultiQuery) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.ApplyModifiers(NHibernate.IQuery)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Action<NHibernate.IQuery> ApplyModifiersIQuery {
            [ShimMethod("ApplyModifiers", 36)]
            set {
                // Replaces how modifiers are applied to one IQuery on this instance only.
                // AddModifier is detoured separately, so modifiers are still collected unless that
                // is shimmed too.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, NHibernate.IQuery>(value), typeof(ActiveRecordBaseQuery), base.Instance, "ApplyModifiers", typeof(void), new Type[] { typeof(NHibernate.IQuery) });
            }
        }
        
        /// <summary>
        /// Causes the shimmed type to behave as its current implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate run their real implementation, so a test only needs to
            // replace the calls it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Causes the shimmed type to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate fail when called, so a test notices any call it did not
            // explicitly replace.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for the shimmed type.
        /// </summary>
        /// <value>The behavior to attach to the shimmed type.</value>
        public static IShimBehavior Behavior {
            set {
				// The behaviour is attached to the type, not to base.Instance. It decides what
				// every member without its own delegate does, on every instance, for the rest of
				// the shim context.
				ShimBehaviors.AttachToType(typeof(ActiveRecordBaseQuery), value);
            }
        }
        
        /// <summary>
        /// Binds the shims to an interface implementation.
        /// </summary>
        /// <param name="target">The implementation to bind.</param>
        /// <returns>The bound shims.</returns>
        public ShimActiveRecordBaseQuery Bind(Castle.ActiveRecord.IActiveRecordQuery target) {
            // A null target is rejected before anything is bound, so a failed call leaves the
            // existing shims unchanged.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the interface members of the wrapped instance to target. This one covers
            // Enumerate, Execute and the other IActiveRecordQuery members, while the ICloneable
            // overload covers Clone.
            ShimRuntime.Bind<ActiveRecordBaseQuery, ShimActiveRecordBaseQuery, IActiveRecordQuery>(this, target);
            // Returns this so that Bind calls for both interfaces can be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// Binds the shims to an interface implementation.
        /// </summary>
        /// <param name="target">The implementation to bind.</param>
        /// <returns>The bound shims.</returns>
        public ShimActiveRecordBaseQuery Bind(System.ICloneable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only ICloneable's members, which means Clone, are routed to target. The
            // IActiveRecordQuery members stay as they were.
            ShimRuntime.Bind<ActiveRecordBaseQuery, ShimActiveRecordBaseQuery, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.Castle.ActiveRecord.IActiveRecordQuery.Enumerate(NHibernate.ISession)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<NHibernate.ISession, System.Collections.IEnumerable> CastleActiveRecordIActiveRecordQueryEnumerateISession {
            [ShimMethod("Castle.ActiveRecord.IActiveRecordQuery.Enumerate", 36)]
            set {
                // The target is an explicit implementation of IActiveRecordQuery.Enumerate, whose
                // method name includes the full interface name. A plain "Enumerate" would not
                // match it, and neither would InternalEnumerate, which is detoured separately.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, NHibernate.ISession, System.Collections.IEnumerable>(value), typeof(ActiveRecordBaseQuery), base.Instance, "Castle.ActiveRecord.IActiveRecordQuery.Enumerate", typeof(System.Collections.IEnumerable), new Type[] { typeof(NHibernate.ISession) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.Castle.ActiveRecord.IActiveRecordQuery.Execute(NHibernate.ISession)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<NHibernate.ISession, object> CastleActiveRecordIActiveRecordQueryExecuteISession {
            [ShimMethod("Castle.ActiveRecord.IActiveRecordQuery.Execute", 36)]
            set {
                // This is the explicit IActiveRecordQuery.Execute, found by its full
                // interface-qualified name. Shimming InternalExecute alone leaves this entry point
                // on its real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, NHibernate.ISession, object>(value), typeof(ActiveRecordBaseQuery), base.Instance, "Castle.ActiveRecord.IActiveRecordQuery.Execute", typeof(object), new Type[] { typeof(NHibernate.ISession) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.Clone"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                // An empty Type array selects the parameterless Clone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, object>(value), typeof(ActiveRecordBaseQuery), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.#ctor(System.Type)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public static FakesDelegates.Action<ActiveRecordBaseQuery, System.Type> ConstructorType {
            [ShimMethod(".ctor", 36)]
            set {
                // The constructor can only be detoured type-wide, so this property is static and
                // passes no instance. The delegate gets the object under construction as its first
                // argument and the Type passed to the constructor as its second. Until the value
                // is set back to null, every ActiveRecordBaseQuery built in the shim context goes
                // through it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, ".ctor", typeof(void), new Type[] { typeof(System.Type) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.GetModifiers(Castle.ActiveRecord.ActiveRecordBaseQuery)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public static FakesDelegates.Func<ActiveRecordBaseQuery, System.Collections.IList> GetModifiersActiveRecordBaseQuery {
            [ShimMethod("GetModifiers", 24)]
            set {
                // GetModifiers is a public static method, so there is no instance to scope it to.
                // The detour is always type-wide, and the query whose modifiers are wanted arrives
                // as the delegate's only argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(ActiveRecordBaseQuery), "GetModifiers", typeof(System.Collections.IList), new Type[] { typeof(ActiveRecordBaseQuery) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.GetResultsArray(System.Type,System.Collections.IList,System.Boolean)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<System.Type, System.Collections.IList, bool, System.Array> GetResultsArrayTypeIListBoolean {
            [ShimMethod("GetResultsArray", 36)]
            set {
                // Same method name as the overload below, but without the int. If the two arrays
                // were swapped, each delegate would be attached to the other overload's signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, System.Type, System.Collections.IList, bool, System.Array>(value), typeof(ActiveRecordBaseQuery), base.Instance, "GetResultsArray", typeof(System.Array), new Type[] { typeof(System.Type), typeof(System.Collections.IList), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.GetResultsArray(System.Type,System.Collections.IList,System.Int32,System.Boolean)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<System.Type, System.Collections.IList, int, bool, System.Array> GetResultsArrayTypeIListInt32Boolean {
            [ShimMethod("GetResultsArray", 36)]
            set {
                // This overload differs from the three-argument GetResultsArray only by the int in
                // the parameter list. This Type array alone decides which overload gets detoured,
                // so the int must stay in third place.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, System.Type, System.Collections.IList, int, bool, System.Array>(value), typeof(ActiveRecordBaseQuery), base.Instance, "GetResultsArray", typeof(System.Array), new Type[] { typeof(System.Type), typeof(System.Collections.IList), typeof(int), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.InternalEnumerate(NHibernate.ISession)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<NHibernate.ISession, System.Collections.IEnumerable> InternalEnumerateISession {
            [ShimMethod("InternalEnumerate", 36)]
            set {
                // InternalEnumerate is detoured on its own, so a test can leave the interface
                // Enumerate on its real code while replacing this call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, NHibernate.ISession, System.Collections.IEnumerable>(value), typeof(ActiveRecordBaseQuery), base.Instance, "InternalEnumerate", typeof(System.Collections.IEnumerable), new Type[] { typeof(NHibernate.ISession) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.InternalExecute(NHibernate.ISession)"/> is called.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<NHibernate.ISession, object> InternalExecuteISession {
            [ShimMethod("InternalExecute", 36)]
            set {
                // InternalExecute is detoured separately from the interface-qualified Execute and
                // matched by its single ISession parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, NHibernate.ISession, object>(value), typeof(ActiveRecordBaseQuery), base.Instance, "InternalExecute", typeof(object), new Type[] { typeof(NHibernate.ISession) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="P:Castle.ActiveRecord.ActiveRecordBaseQuery.Log"/> is read.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<Castle.Core.Logging.ILogger> LogGet {
            // Log is a property, so its getter is detoured as the accessor method "get_Log".
            // Replacing the getter does not touch set_Log, and assignments still reach the real
            // setter unless LogSetILogger is also set.
            [ShimMethod("get_Log", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, Castle.Core.Logging.ILogger>(value), typeof(ActiveRecordBaseQuery), base.Instance, "get_Log", typeof(Castle.Core.Logging.ILogger), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="P:Castle.ActiveRecord.ActiveRecordBaseQuery.Log"/> is assigned.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Action<Castle.Core.Logging.ILogger> LogSetILogger {
            // Detours only the "set_Log" accessor, so reads of Log are unaffected by this
            // delegate.
            [ShimMethod("set_Log", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, Castle.Core.Logging.ILogger>(value), typeof(ActiveRecordBaseQuery), base.Instance, "set_Log", typeof(void), new Type[] { typeof(Castle.Core.Logging.ILogger) });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called when <see cref="P:Castle.ActiveRecord.ActiveRecordBaseQuery.RootType"/> is read.  
        ///  Set the value to null to remove the custom definition and return to the default behavior.
        /// </summary>
        public FakesDelegates.Func<System.Type> RootTypeGet {
            [ShimMethod("get_RootType", 20)]
            set {
                // Only the getter of RootType is detoured, under its accessor name "get_RootType".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ActiveRecordBaseQuery, System.Type>(value), typeof(ActiveRecordBaseQuery), base.Instance, "get_RootType", typeof(System.Type), new Type[0]);
            }
        }

        /// <summary>
        /// These setters take the receiver as the delegate's first parameter and pass a null
        /// instance. Each detour therefore applies to every ActiveRecordBaseQuery, not only the
        /// object wrapped by a ShimActiveRecordBaseQuery. Setting a value to null clears it for all
        /// objects at once.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.AddModifier(Castle.ActiveRecord.Queries.Modifiers.IQueryModifier)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordBaseQuery, Castle.ActiveRecord.Queries.Modifiers.IQueryModifier> AddModifierIQueryModifier {
                [ShimMethod("AddModifier", 36)]
                set {
                    // Passing null here instead of an instance is what makes this detour
                    // type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "AddModifier", typeof(void), new Type[] { typeof(Castle.ActiveRecord.Queries.Modifiers.IQueryModifier) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.AddQuery(NHibernate.ISession,NHibernate.IMultiQuery)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordBaseQuery, NHibernate.ISession, NHibernate.IMultiQuery> AddQueryISessionIMultiQuery {
                [ShimMethod("AddQuery", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "AddQuery", typeof(void), new Type[] { typeof(NHibernate.ISession), typeof(NHibernate.IMultiQuery) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.ApplyModifiers(NHibernate.IQuery)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordBaseQuery, NHibernate.IQuery> ApplyModifiersIQuery {
                [ShimMethod("ApplyModifiers", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "ApplyModifiers", typeof(void), new Type[] { typeof(NHibernate.IQuery) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.Castle.ActiveRecord.IActiveRecordQuery.Enumerate(NHibernate.ISession)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, NHibernate.ISession, System.Collections.IEnumerable> CastleActiveRecordIActiveRecordQueryEnumerateISession {
                [ShimMethod("Castle.ActiveRecord.IActiveRecordQuery.Enumerate", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "Castle.ActiveRecord.IActiveRecordQuery.Enumerate", typeof(System.Collections.IEnumerable), new Type[] { typeof(NHibernate.ISession) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.Castle.ActiveRecord.IActiveRecordQuery.Execute(NHibernate.ISession)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, NHibernate.ISession, object> CastleActiveRecordIActiveRecordQueryExecuteISession {
                [ShimMethod("Castle.ActiveRecord.IActiveRecordQuery.Execute", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "Castle.ActiveRecord.IActiveRecordQuery.Execute", typeof(object), new Type[] { typeof(NHibernate.ISession) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.Clone"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    // Clone is matched as a public, parameterless instance method that returns
                    // object, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.GetResultsArray(System.Type,System.Collections.IList,System.Boolean)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, System.Type, System.Collections.IList, bool, System.Array> GetResultsArrayTypeIListBoolean {
                [ShimMethod("GetResultsArray", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "GetResultsArray", typeof(System.Array), new Type[] { typeof(System.Type), typeof(System.Collections.IList), typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.GetResultsArray(System.Type,System.Collections.IList,System.Int32,System.Boolean)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, System.Type, System.Collections.IList, int, bool, System.Array> GetResultsArrayTypeIListInt32Boolean {
                [ShimMethod("GetResultsArray", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "GetResultsArray", typeof(System.Array), new Type[] { typeof(System.Type), typeof(System.Collections.IList), typeof(int), typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.InternalEnumerate(NHibernate.ISession)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, NHibernate.ISession, System.Collections.IEnumerable> InternalEnumerateISession {
                [ShimMethod("InternalEnumerate", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "InternalEnumerate", typeof(System.Collections.IEnumerable), new Type[] { typeof(NHibernate.ISession) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="M:Castle.ActiveRecord.ActiveRecordBaseQuery.InternalExecute(NHibernate.ISession)"/> is called.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, NHibernate.ISession, object> InternalExecuteISession {
                [ShimMethod("InternalExecute", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "InternalExecute", typeof(object), new Type[] { typeof(NHibernate.ISession) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="P:Castle.ActiveRecord.ActiveRecordBaseQuery.Log"/> is read.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, Castle.Core.Logging.ILogger> LogGet {
                [ShimMethod("get_Log", 20)]
                set {
                    // For every instance, the getter delegate receives the query whose Log is
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "get_Log", typeof(Castle.Core.Logging.ILogger), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="P:Castle.ActiveRecord.ActiveRecordBaseQuery.Log"/> is assigned.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Action<Castle.ActiveRecord.ActiveRecordBaseQuery, Castle.Core.Logging.ILogger> LogSetILogger {
                [ShimMethod("set_Log", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "set_Log", typeof(void), new Type[] { typeof(Castle.Core.Logging.ILogger) });
                }
            }
            
            /// <summary>
            /// Sets the method that will be called when <see cref="P:Castle.ActiveRecord.ActiveRecordBaseQuery.RootType"/> is read.  
            ///  Set the value to null to remove the custom definition and return to the default behavior.
            /// </summary>
            public static FakesDelegates.Func<Castle.ActiveRecord.ActiveRecordBaseQuery, System.Type> RootTypeGet {
                [ShimMethod("get_RootType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ActiveRecordBaseQuery), null, "get_RootType", typeof(System.Type), new Type[0]);
                }
            }
        }
    }
}
