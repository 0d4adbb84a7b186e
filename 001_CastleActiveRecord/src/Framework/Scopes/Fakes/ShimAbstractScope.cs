/*
 * Lets tests swap the behaviour of AbstractScope members for delegates, either on one scope object
 * or on every AbstractScope at once. Each setter-only property hands its delegate to ShimRuntime
 * with the target type, the member name, the return type and the parameter types; together these
 * pick out exactly one method, accessor or constructor to detour. Per-object properties first pass
 * the delegate through Uncurrify so it gains a leading AbstractScope parameter, then register it
 * against this.Instance. AllInstances takes delegates that already carry the scope and registers
 * them with a null instance. The static Behavior setter, reached through BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what members without a delegate do.
 */
namespace Castle.ActiveRecord.Framework.Scopes.Fakes {
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Framework.Scopes;
    using Castle.ActiveRecord.Framework.Scopes.Fakes;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NHibernate;
    using System;
    
    
    /// <summary>Corrección de compatibilidad (shim) para el tipo 'Castle.ActiveRecord.Framework.Scopes.AbstractScope'.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de AbstractScope")]
    [ShimClassAttribute(typeof(AbstractScope))]
    public class ShimAbstractScope : ShimBase<AbstractScope> {
        
        /// <summary>Inicializa una nueva instancia del tipo <see cref="ShimAbstractScope"/> clase.</summary>
        /// <param name="instance">Valor <see cref="Castle.ActiveRecord.Framework.Scopes.Fakes.ShimAbstractScope.Instance"/> de corrección de compatibilidad (shim) de la instancia actual.</param>
        public ShimAbstractScope(AbstractScope instance) : 
                base(instance) {
        }
        
        /// <summary>When called, makes shims of this type fall back to the original implementation when no shim is set.</summary>
        public static void BehaveAsCurrent() {
            // Makes members of AbstractScope that have no delegate run their real code.
            // BehaveAsNotImplemented writes through the same Behavior setter for the same type, so
            // a test picks one of the two fallbacks.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>When called, forces fakes to behave as not implemented. This means they will throw a NotImplementedException when used.</summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, a member the test did not shim throws NotImplementedException
            // rather than running real AbstractScope code, so a call the test did not plan for
            // shows up as an exception.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fallback behavior of fakes of this type. That behavior is used when no other shim applies.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // There is no getter, so the current fallback cannot be read back. The value is
                // keyed by typeof(AbstractScope) alone, so it covers every AbstractScope object
                // and not only this shim's Instance.
                ShimBehaviors.AttachToType(typeof(AbstractScope), value);
            }
        }
        
        /// <summary>
        /// <para>Binds a shim instance to a target instance.</para>
        /// </summary>
        /// <param name="target">A target instance.</param>
        /// <returns>A shim instance bound to <paramref name="target"/>.</returns>
        public ShimAbstractScope Bind(Castle.ActiveRecord.ISessionScope target) {
            // The null check runs before ShimRuntime is called, so a rejected call leaves nothing
            // half-registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface, ISessionScope, through which
            // ShimRuntime pairs this shim with target. Returning this lets a test chain more
            // property assignments onto the same expression.
            ShimRuntime.Bind<AbstractScope, ShimAbstractScope, ISessionScope>(this, target);
            return this;
        }
        
        /// <summary>
        /// <para>Binds a shim instance to a target instance.</para>
        /// </summary>
        /// <param name="target">A target instance.</param>
        /// <returns>A shim instance bound to <paramref name="target"/>.</returns>
        public ShimAbstractScope Bind(System.IDisposable target) {
            // Same guard as the ISessionScope overload: a null target throws ArgumentNullException
            // before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same pairing as the other Bind, but through IDisposable, whose only member is
            // Dispose. Which overload a call reaches depends on the static type of the argument
            // the test passes.
            ShimRuntime.Bind<AbstractScope, ShimAbstractScope, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Corrección de compatibilidad (shim) de '.ctor(Castle.ActiveRecord.FlushAction, Castle.ActiveRecord.SessionScopeType)'.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AbstractScope, Castle.ActiveRecord.FlushAction, Castle.ActiveRecord.SessionScopeType> ConstructorFlushActionSessionScopeType {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor shims are static because no object exists yet to bind to, and
                // default(AbstractScope) registers the delegate for every construction. The
                // delegate receives the scope being built first, then the FlushAction and
                // SessionScopeType arguments, and runs in place of the constructor body while it
                // is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(AbstractScope), default(AbstractScope), ".ctor", typeof(void), new Type[] {
                            typeof(Castle.ActiveRecord.FlushAction),
                            typeof(Castle.ActiveRecord.SessionScopeType)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'DiscardSessions(System.Collections.Generic.ICollection`1[NHibernate.ISession])'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<NHibernate.ISession>> DiscardSessionsICollectionOfISession {
            [ShimMethodAttribute("DiscardSessions", 36)]
            set {
                // DiscardSessions is registered through SetShimNonPublicInstance, as are
                // GetSessions, Initialize, both PerformDisposal overloads, RemoveSession,
                // ResetFlushMode and SetFlushMode. The remaining members use
                // SetShimPublicInstance, so a new property must use the call that matches its
                // member's visibility. Uncurrify adds the AbstractScope slot, and this.Instance
                // limits the detour to this one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractScope, System.Collections.Generic.ICollection<NHibernate.ISession>>(), typeof(AbstractScope), this.Instance, "DiscardSessions", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.ICollection<NHibernate.ISession>)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'Dispose()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [ShimMethodAttribute("Dispose", 20)]
            set {
                // Type.EmptyTypes selects the parameterless Dispose. Because the registration is
                // tied to this.Instance, only this scope skips its real disposal; other scopes
                // still dispose normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope>(), typeof(AbstractScope), this.Instance, "Dispose", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'Evict(System.Object)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EvictObject {
            [ShimMethodAttribute("Evict", 20)]
            set {
                // The single object passed to Evict reaches the delegate unchanged, and the array
                // holding typeof(object) ties the detour to the Evict(object) signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope, object>(), typeof(AbstractScope), this.Instance, "Evict", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'Flush()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush {
            [ShimMethodAttribute("Flush", 20)]
            set {
                // Example: a test sets shim.Flush = () => count++. Uncurrify turns that into an
                // Action taking an AbstractScope, registered for shim.Instance, so each call to
                // Flush on that object raises count by one and nothing is flushed, while other
                // scopes flush as before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope>(), typeof(AbstractScope), this.Instance, "Flush", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'get_FlushAction()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.FlushAction> FlushActionGet {
            [ShimMethodAttribute("get_FlushAction", 20)]
            set {
                // Property getters are detoured through their accessor name, get_FlushAction.
                // Together with the FlushAction return type and the empty parameter list, that
                // name picks the accessor. Whatever the delegate returns is what this scope
                // reports as its FlushAction.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope, Castle.ActiveRecord.FlushAction>(), typeof(AbstractScope), this.Instance, "get_FlushAction", typeof(Castle.ActiveRecord.FlushAction), Type.EmptyTypes);
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'GetSession(System.Object)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NHibernate.ISession> GetSessionObject {
            [ShimMethodAttribute("GetSession", 20)]
            set {
                // The ISession the delegate returns is handed straight to callers of GetSession on
                // this object; the key object arrives as the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope, object, NHibernate.ISession>(), typeof(AbstractScope), this.Instance, "GetSession", typeof(NHibernate.ISession), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'GetSessions()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<NHibernate.ISession>> GetSessions {
            [ShimMethodAttribute("GetSessions", 36)]
            set {
                // Non-public and parameterless. The collection the delegate returns is what
                // callers of GetSessions on this object receive, so a test controls which sessions
                // they see.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractScope, System.Collections.Generic.ICollection<NHibernate.ISession>>(), typeof(AbstractScope), this.Instance, "GetSessions", typeof(System.Collections.Generic.ICollection<NHibernate.ISession>), Type.EmptyTypes);
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'Initialize(NHibernate.ISession)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> InitializeISession {
            [ShimMethodAttribute("Initialize", 36)]
            set {
                // Initialize is non-public and takes one ISession. The delegate is called with
                // that session in place of the real body, for this object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractScope, NHibernate.ISession>(), typeof(AbstractScope), this.Instance, "Initialize", typeof(void), new Type[] {
                            typeof(NHibernate.ISession)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'IsKeyKnown(System.Object)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsKeyKnownObject {
            [ShimMethodAttribute("IsKeyKnown", 20)]
            set {
                // Example: setting shim.IsKeyKnownObject = key => true makes IsKeyKnown on this
                // object answer true for any key, null included, since the delegate never looks at
                // its argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope, object, bool>(), typeof(AbstractScope), this.Instance, "IsKeyKnown", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'OpenSession(NHibernate.ISessionFactory, NHibernate.IInterceptor)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession> OpenSessionISessionFactoryIInterceptor {
            [ShimMethodAttribute("OpenSession", 20)]
            set {
                // The order of the Type array, ISessionFactory then IInterceptor, matches the
                // Func's argument order. Both are needed to find this OpenSession signature, and
                // the delegate's return value becomes the session handed back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope, NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession>(), typeof(AbstractScope), this.Instance, "OpenSession", typeof(NHibernate.ISession), new Type[] {
                            typeof(NHibernate.ISessionFactory),
                            typeof(NHibernate.IInterceptor)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'PerformDisposal(System.Collections.Generic.ICollection`1[NHibernate.ISession])'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<NHibernate.ISession>> PerformDisposalICollectionOfISession {
            [ShimMethodAttribute("PerformDisposal", 36)]
            set {
                // Two properties detour PerformDisposal and differ only in this Type array: one
                // collection parameter here, three parameters in the next property. Each therefore
                // detours exactly one overload, and shimming one leaves the other running real
                // code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractScope, System.Collections.Generic.ICollection<NHibernate.ISession>>(), typeof(AbstractScope), this.Instance, "PerformDisposal", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.ICollection<NHibernate.ISession>)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'PerformDisposal(System.Collections.Generic.ICollection`1[NHibernate.ISession], System.Boolean, System.Boolean)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<NHibernate.ISession>, bool, bool> PerformDisposalICollectionOfISessionBooleanBoolean {
            [ShimMethodAttribute("PerformDisposal", 36)]
            set {
                // The three-parameter PerformDisposal overload. After Uncurrify, the delegate gets
                // the scope, the session collection and the two bools in declared order. The test
                // supplies only the last three.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractScope, System.Collections.Generic.ICollection<NHibernate.ISession>, bool, bool>(), typeof(AbstractScope), this.Instance, "PerformDisposal", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.ICollection<NHibernate.ISession>),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'RegisterSession(System.Object, NHibernate.ISession)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NHibernate.ISession> RegisterSessionObjectISession {
            [ShimMethodAttribute("RegisterSession", 20)]
            set {
                // RegisterSession is public and takes a key object and an ISession, which reach
                // the delegate in that order. Replacing it means this scope records nothing unless
                // the delegate does so itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope, object, NHibernate.ISession>(), typeof(AbstractScope), this.Instance, "RegisterSession", typeof(void), new Type[] {
                            typeof(object),
                            typeof(NHibernate.ISession)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'RemoveSession(NHibernate.ISession)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> RemoveSessionISession {
            [ShimMethodAttribute("RemoveSession", 36)]
            set {
                // RemoveSession is non-public and takes one ISession. The delegate sees each
                // session this object would have removed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractScope, NHibernate.ISession>(), typeof(AbstractScope), this.Instance, "RemoveSession", typeof(void), new Type[] {
                            typeof(NHibernate.ISession)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'ResetFlushMode()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFlushMode {
            [ShimMethodAttribute("ResetFlushMode", 36)]
            set {
                // Parameterless and non-public, so it pairs Type.EmptyTypes with
                // SetShimNonPublicInstance. The detour covers only this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractScope>(), typeof(AbstractScope), this.Instance, "ResetFlushMode", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'get_ScopeType()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.SessionScopeType> ScopeTypeGet {
            [ShimMethodAttribute("get_ScopeType", 20)]
            set {
                // Detours the get_ScopeType accessor. The SessionScopeType the delegate returns is
                // what this scope reports, whatever value was passed to its constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope, Castle.ActiveRecord.SessionScopeType>(), typeof(AbstractScope), this.Instance, "get_ScopeType", typeof(Castle.ActiveRecord.SessionScopeType), Type.EmptyTypes);
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'SetFlushMode(NHibernate.ISession)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> SetFlushModeISession {
            [ShimMethodAttribute("SetFlushMode", 36)]
            set {
                // SetFlushMode is non-public and takes the ISession whose flush mode would be set.
                // The delegate receives that session and decides what, if anything, happens to it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractScope, NHibernate.ISession>(), typeof(AbstractScope), this.Instance, "SetFlushMode", typeof(void), new Type[] {
                            typeof(NHibernate.ISession)});
            }
        }
        
        /// <summary>Corrección de compatibilidad (shim) de 'get_WantsToCreateTheSession()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet {
            [ShimMethodAttribute("get_WantsToCreateTheSession", 20)]
            set {
                // Detours the get_WantsToCreateTheSession accessor for this object. Returning true
                // or false from the delegate fixes the answer for every read of the property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractScope, bool>(), typeof(AbstractScope), this.Instance, "get_WantsToCreateTheSession", typeof(bool), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Type-safe indexer and static properties for instances of <see cref="Castle.ActiveRecord.Framework.Scopes.AbstractScope" />.
        /// </summary>
        public static class AllInstances {
            /// <summary>Corrección de compatibilidad (shim) de 'DiscardSessions(System.Collections.Generic.ICollection`1[NHibernate.ISession])'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope, System.Collections.Generic.ICollection<NHibernate.ISession>> DiscardSessionsICollectionOfISession {
                [ShimMethodAttribute("DiscardSessions", 36)]
                set {
                    // A null instance registers the delegate for every AbstractScope rather than
                    // one object. That is why these delegates take the scope explicitly as their
                    // first parameter and are passed to ShimRuntime unchanged, with no Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "DiscardSessions",
                                        typeof(void),
                                        new Type[] {
                                                typeof(System.Collections.Generic.ICollection<NHibernate.ISession>)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'Dispose()'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope> Dispose {
                [ShimMethodAttribute("Dispose", 20)]
                set {
                    // The delegate's single parameter is the scope being disposed. One handler can
                    // therefore tell scopes apart, for example by comparing it with a scope the
                    // test holds.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "Dispose",
                                        typeof(void),
                                        Type.EmptyTypes);
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'Evict(System.Object)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope, object> EvictObject {
                [ShimMethodAttribute("Evict", 20)]
                set {
                    // The scope comes first, then the object passed to Evict. The same
                    // registration handles every scope's Evict(object) calls.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "Evict",
                                        typeof(void),
                                        new Type[] {
                                                typeof(object)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'Flush()'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope> Flush {
                [ShimMethodAttribute("Flush", 20)]
                set {
                    // Parameterless Flush for all scopes. Because the delegate gets the scope, a
                    // test can count flushes per object from one handler.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "Flush",
                                        typeof(void),
                                        Type.EmptyTypes);
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'get_FlushAction()'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.Scopes.AbstractScope, Castle.ActiveRecord.FlushAction> FlushActionGet {
                [ShimMethodAttribute("get_FlushAction", 20)]
                set {
                    // Every scope reads its FlushAction through this delegate, which can vary the
                    // answer by inspecting the scope it is given.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "get_FlushAction",
                                        typeof(Castle.ActiveRecord.FlushAction),
                                        Type.EmptyTypes);
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'GetSession(System.Object)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.Scopes.AbstractScope, object, NHibernate.ISession> GetSessionObject {
                [ShimMethodAttribute("GetSession", 20)]
                set {
                    // The delegate gets the scope and the key and must return an ISession.
                    // Whatever it returns, including null, is what GetSession yields on any scope.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "GetSession",
                                        typeof(NHibernate.ISession),
                                        new Type[] {
                                                typeof(object)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'GetSessions()'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.Scopes.AbstractScope, System.Collections.Generic.ICollection<NHibernate.ISession>> GetSessions {
                [ShimMethodAttribute("GetSessions", 36)]
                set {
                    // Non-public GetSessions for all scopes. The returned collection reaches every
                    // caller, so a shared collection object would be seen by all scopes.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "GetSessions",
                                        typeof(System.Collections.Generic.ICollection<NHibernate.ISession>),
                                        Type.EmptyTypes);
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'Initialize(NHibernate.ISession)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope, NHibernate.ISession> InitializeISession {
                [ShimMethodAttribute("Initialize", 36)]
                set {
                    // Initialize on any scope runs this delegate with the scope and the ISession
                    // instead of the real body.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "Initialize",
                                        typeof(void),
                                        new Type[] {
                                                typeof(NHibernate.ISession)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'IsKeyKnown(System.Object)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.Scopes.AbstractScope, object, bool> IsKeyKnownObject {
                [ShimMethodAttribute("IsKeyKnown", 20)]
                set {
                    // Scope first, key second. The bool returned answers IsKeyKnown for every
                    // AbstractScope.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "IsKeyKnown",
                                        typeof(bool),
                                        new Type[] {
                                                typeof(object)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'OpenSession(NHibernate.ISessionFactory, NHibernate.IInterceptor)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.Scopes.AbstractScope, NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession> OpenSessionISessionFactoryIInterceptor {
                [ShimMethodAttribute("OpenSession", 20)]
                set {
                    // The delegate receives the scope, then the factory, then the interceptor, in
                    // the order of the Type array. The ISession it returns is what OpenSession
                    // gives back on any scope.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "OpenSession",
                                        typeof(NHibernate.ISession),
                                        new Type[] {
                                                typeof(NHibernate.ISessionFactory),
                                                typeof(NHibernate.IInterceptor)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'PerformDisposal(System.Collections.Generic.ICollection`1[NHibernate.ISession])'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope, System.Collections.Generic.ICollection<NHibernate.ISession>> PerformDisposalICollectionOfISession {
                [ShimMethodAttribute("PerformDisposal", 36)]
                set {
                    // Covers only the one-parameter PerformDisposal. The three-parameter overload
                    // below needs its own registration to be detoured for all scopes.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "PerformDisposal",
                                        typeof(void),
                                        new Type[] {
                                                typeof(System.Collections.Generic.ICollection<NHibernate.ISession>)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'PerformDisposal(System.Collections.Generic.ICollection`1[NHibernate.ISession], System.Boolean, System.Boolean)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope, System.Collections.Generic.ICollection<NHibernate.ISession>, bool, bool> PerformDisposalICollectionOfISessionBooleanBoolean {
                [ShimMethodAttribute("PerformDisposal", 36)]
                set {
                    // Three-parameter PerformDisposal for every scope. The scope, the collection
                    // and both bools arrive in declared order.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "PerformDisposal",
                                        typeof(void),
                                        new Type[] {
                                                typeof(System.Collections.Generic.ICollection<NHibernate.ISession>),
                                                typeof(bool),
                                                typeof(bool)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'RegisterSession(System.Object, NHibernate.ISession)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope, object, NHibernate.ISession> RegisterSessionObjectISession {
                [ShimMethodAttribute("RegisterSession", 20)]
                set {
                    // Every RegisterSession call on any scope goes to this delegate with the
                    // scope, the key object and the session.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "RegisterSession",
                                        typeof(void),
                                        new Type[] {
                                                typeof(object),
                                                typeof(NHibernate.ISession)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'RemoveSession(NHibernate.ISession)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope, NHibernate.ISession> RemoveSessionISession {
                [ShimMethodAttribute("RemoveSession", 36)]
                set {
                    // Every scope's RemoveSession call reaches the delegate with the scope and the
                    // session it would have removed.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "RemoveSession",
                                        typeof(void),
                                        new Type[] {
                                                typeof(NHibernate.ISession)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'ResetFlushMode()'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope> ResetFlushMode {
                [ShimMethodAttribute("ResetFlushMode", 36)]
                set {
                    // ResetFlushMode takes no arguments, so the delegate receives only the scope
                    // on which it was called.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "ResetFlushMode",
                                        typeof(void),
                                        Type.EmptyTypes);
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'get_ScopeType()'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.Scopes.AbstractScope, Castle.ActiveRecord.SessionScopeType> ScopeTypeGet {
                [ShimMethodAttribute("get_ScopeType", 20)]
                set {
                    // The SessionScopeType the delegate returns for a given scope is what that
                    // scope's ScopeType property reports.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "get_ScopeType",
                                        typeof(Castle.ActiveRecord.SessionScopeType),
                                        Type.EmptyTypes);
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'SetFlushMode(NHibernate.ISession)'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Scopes.AbstractScope, NHibernate.ISession> SetFlushModeISession {
                [ShimMethodAttribute("SetFlushMode", 36)]
                set {
                    // SetFlushMode on any scope passes the scope and its ISession to the delegate,
                    // which replaces the real flush-mode change.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "SetFlushMode",
                                        typeof(void),
                                        new Type[] {
                                                typeof(NHibernate.ISession)});
                }
            }
            
            /// <summary>Corrección de compatibilidad (shim) de 'get_WantsToCreateTheSession()'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.Scopes.AbstractScope, bool> WantsToCreateTheSessionGet {
                [ShimMethodAttribute("get_WantsToCreateTheSession", 20)]
                set {
                    // The delegate decides WantsToCreateTheSession for every scope, from the scope
                    // it is handed.
                    ShimRuntime.SetShimPublicInstance(value,
                                        typeof(AbstractScope),
                                        null,
                                        "get_WantsToCreateTheSession",
                                        typeof(bool),
                                        Type.EmptyTypes);
                }
            }
        }
    }
}
