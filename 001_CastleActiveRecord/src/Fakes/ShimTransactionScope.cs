/*
 * Redirects calls on Castle.ActiveRecord.TransactionScope to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime, which applies these detours only inside an open ShimsContext.
 * Each property has only a setter. It passes its delegate to ShimRuntime together with the target
 * type, the member name, and the return and parameter types, and those together pick one overload.
 * Properties on a ShimTransactionScope object pass base.Instance and wrap the delegate with
 * Uncurrify, so the detour covers just the wrapped object. The AllInstances members and the
 * constructor properties pass null instead, which covers every TransactionScope. Behavior decides
 * what members with no delegate do, and the Bind overloads route whole interfaces on the wrapped
 * object to another object.
 */
using System;
using System.Collections.Generic;
using NHibernate;
using System.Data;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Shims type <see cref="T:Castle.ActiveRecord.TransactionScope" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Castle.ActiveRecord.TransactionScope))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de TransactionScope")]
    public class ShimTransactionScope : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Castle.ActiveRecord.TransactionScope>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="T:Castle.ActiveRecord.Fakes.ShimTransactionScope" />.
        /// </summary>
        public ShimTransactionScope() {}
        /// <summary>
        /// Initializes a new instance of <see cref="T:Castle.ActiveRecord.Fakes.ShimTransactionScope" /> for the given <paramref name="instance" />.
        /// </summary>
        /// <param name="instance">The instance of <see cref="T:Castle.ActiveRecord.TransactionScope">Castle.ActiveRecord.TransactionScope</see> to be accessed through this instance shim.</param>
        public ShimTransactionScope(global::Castle.ActiveRecord.TransactionScope instance) : base(instance) {}
        /// <summary>
        /// Sets the value of <see cref="P:Castle.ActiveRecord.Fakes.ShimTransactionScope.Behavior" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole TransactionScope type. A member with
            // no delegate then defers to whatever ShimBehaviors.Current is at the moment of each
            // call, not at the moment this line runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the value of <see cref="P:Castle.ActiveRecord.Fakes.ShimTransactionScope.Behavior" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the whole type. A TransactionScope member
            // with no delegate then throws instead of running its own body, which shows any call a
            // test did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the method call behavior for <see cref="T:Castle.ActiveRecord.Fakes.ShimTransactionScope"/> instances.
        /// </summary>
        /// <value>The behavior as an instance of <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter because the runtime stores the behavior against the
            // type, not in this object. For that reason it cannot be read back here, and it
            // affects every TransactionScope rather than only the instance this shim wraps.
            set 
            {
                // AttachToType is keyed by typeof(TransactionScope). This is why the property is
                // static and never looks at base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Castle.ActiveRecord.TransactionScope), value);
            }
        }
        
        /// <summary>
        /// Binds the current <see cref="T:Castle.ActiveRecord.Fakes.ShimTransactionScope"/> instance to the specified target.
        /// </summary>
        /// <param name="target">The target for this <see cref="T:Castle.ActiveRecord.Fakes.ShimTransactionScope"/> instance.</param>
        /// <exception cref="System.ArgumentNullException">Occurs when <paramref name="target"/> is a null reference.</exception>
        public ShimTransactionScope Bind(global::Castle.ActiveRecord.ISessionScope target)
        {
            // Casting to object makes this a plain reference comparison. A null target is rejected
            // here, and a non-null target gets no further checks.
            if ((object)target == null)
            {
                // The throw happens before ShimRuntime.Bind is reached, so a null argument
                // registers nothing.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface, in that
            // order. The runtime sends calls to ISessionScope members of the wrapped
            // TransactionScope to target; this call binds only the members of that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.TransactionScope, ShimTransactionScope, global::Castle.ActiveRecord.ISessionScope>(this, target);
            // Returning this lets calls be chained. For example, new
            // ShimTransactionScope(scope).Bind(sessionScope).Bind(disposable) binds both
            // interfaces on the same wrapped scope.
            return this;
        }
        
        /// <summary>
        /// Binds the current <see cref="T:Castle.ActiveRecord.Fakes.ShimTransactionScope"/> instance to the specified target.
        /// </summary>
        /// <param name="target">The target for this <see cref="T:Castle.ActiveRecord.Fakes.ShimTransactionScope"/> instance.</param>
        /// <exception cref="System.ArgumentNullException">Occurs when <paramref name="target"/> is a null reference.</exception>
        public ShimTransactionScope Bind(global::System.IDisposable target)
        {
            // As in the ISessionScope overload, a null target throws before any binding is
            // registered, so a failed call leaves the runtime as it was.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable has only Dispose, so this binding makes Dispose on the wrapped
            // TransactionScope go to target. It is set separately from the ISessionScope binding,
            // so a test can replace either interface alone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Castle.ActiveRecord.TransactionScope, ShimTransactionScope, global::System.IDisposable>(this, target);
            // Returns the same shim so the other Bind overload or delegate assignments can follow
            // in one expression.
            return this;
        }

        /// <summary>
        /// Sets the shim accessor for <see cref="T:Castle.ActiveRecord.TransactionScope" />.
        /// </summary>
        /// <signature>Castle.ActiveRecord.TransactionScope.TransactionScope()</signature>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope> Constructor
        {
            // The attribute names the member as ".ctor"; the same name appears as the fourth
            // argument to the runtime call in the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour cannot name an object
                // that does not exist yet. The delegate receives the new TransactionScope as its
                // only argument and runs in place of the parameterless constructor. The type list
                // holds only typeof(void), the return slot, because this overload takes no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, ".ctor", typeof(void));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="T:Castle.ActiveRecord.TransactionScope" />.
        /// </summary>
        /// <signature>Castle.ActiveRecord.TransactionScope.TransactionScope(Castle.ActiveRecord.OnDispose)</signature>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::Castle.ActiveRecord.OnDispose> ConstructorOnDispose
        {
            // Shares the ".ctor" name with the other constructor accessors; only the parameter
            // types in the setter tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing typeof(OnDispose) is the only thing that separates this detour from
                // the parameterless one. The delegate gets the new instance first and then the
                // OnDispose value the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, ".ctor", typeof(void), typeof(global::Castle.ActiveRecord.OnDispose));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="T:Castle.ActiveRecord.TransactionScope" />.
        /// </summary>
        /// <signature>Castle.ActiveRecord.TransactionScope.TransactionScope(Castle.ActiveRecord.TransactionMode)</signature>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::Castle.ActiveRecord.TransactionMode> ConstructorTransactionMode
        {
            // Same constructor name again; this accessor is for the overload whose only parameter
            // is a TransactionMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With one TransactionMode parameter, the delegate can, for example, record the
                // mode each new scope was asked for, while the real constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, ".ctor", typeof(void), typeof(global::Castle.ActiveRecord.TransactionMode));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="T:Castle.ActiveRecord.TransactionScope" />.
        /// </summary>
        /// <signature>Castle.ActiveRecord.TransactionScope.TransactionScope(Castle.ActiveRecord.TransactionMode, System.Data.IsolationLevel, Castle.ActiveRecord.OnDispose)</signature>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::Castle.ActiveRecord.TransactionMode, global::System.Data.IsolationLevel, global::Castle.ActiveRecord.OnDispose> ConstructorTransactionModeIsolationLevelOnDispose
        {
            // This property targets the three-parameter constructor, the longest overload shimmed
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter types are listed in signature order: TransactionMode,
                // IsolationLevel, OnDispose. The delegate's type arguments follow the same order
                // after the instance. Reordering either list would describe a constructor the type
                // does not declare.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, ".ctor", typeof(void), typeof(global::Castle.ActiveRecord.TransactionMode), typeof(global::System.Data.IsolationLevel), typeof(global::Castle.ActiveRecord.OnDispose));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="T:Castle.ActiveRecord.TransactionScope" />.
        /// </summary>
        /// <signature>Castle.ActiveRecord.TransactionScope.TransactionScope(Castle.ActiveRecord.TransactionMode, Castle.ActiveRecord.OnDispose)</signature>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::Castle.ActiveRecord.TransactionMode, global::Castle.ActiveRecord.OnDispose> ConstructorTransactionModeOnDispose
        {
            // Differs from the three-parameter accessor only in that IsolationLevel is missing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Listing TransactionMode and then OnDispose, with no IsolationLevel, selects this
                // two-parameter overload instead of the three-parameter one. Both lists must stay
                // complete for the two detours to remain distinct.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, ".ctor", typeof(void), typeof(global::Castle.ActiveRecord.TransactionMode), typeof(global::Castle.ActiveRecord.OnDispose));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.DiscardSessions(System.Collections.Generic.ICollection{NHibernate.ISession})" />.
        /// </summary>
        /// <signature>Void DiscardSessions(System.Collections.Generic.ICollection`1[NHibernate.ISession])</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> DiscardSessionsICollectionOfISession
        {
            // The attribute value paired with this member differs from the one on the public
            // members, in step with the non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DiscardSessions", 36)]
            set
            {
                // DiscardSessions is registered through SetShimNonPublicInstance, the path this
                // class uses for TransactionScope members that are not public. Uncurrify turns the
                // one-argument delegate into one that also takes the TransactionScope first, which
                // is the shape the runtime calls, and base.Instance limits the detour to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "DiscardSessions", typeof(void), typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.EnsureHasTransaction(NHibernate.ISession)" />.
        /// </summary>
        /// <signature>Void EnsureHasTransaction(NHibernate.ISession)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> EnsureHasTransactionISession
        {
            // Another member registered through the non-public path; it takes an ISession.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureHasTransaction", 36)]
            set
            {
                // The delegate sees only the ISession argument, because Uncurrify drops the
                // instance. base.Instance already fixes which scope is meant, so nothing is lost
                // for a per-instance shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, global::NHibernate.ISession>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "EnsureHasTransaction", typeof(void), typeof(global::NHibernate.ISession));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.FailSession(NHibernate.ISession)" />.
        /// </summary>
        /// <signature>Void FailSession(NHibernate.ISession)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession
        {
            // FailSession is shimmed through the public path, unlike the session-handling members
            // around it that use the non-public one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FailSession", 20)]
            set
            {
                // SetShimPublicInstance is used here because FailSession is public. Passing the
                // wrong path for a member's visibility would describe a method the runtime cannot
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, global::NHibernate.ISession>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "FailSession", typeof(void), typeof(global::NHibernate.ISession));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.Flush" />.
        /// </summary>
        /// <signature>Void Flush()</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            // Flush takes no arguments, so the delegate is a plain Action with no type parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
            set
            {
                // Uncurrify with only the TransactionScope type argument adapts the parameterless
                // Action into an Action<TransactionScope>. The typeof(void) alone marks both a
                // void return and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "Flush", typeof(void));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.GetSession(System.Object)" />.
        /// </summary>
        /// <signature>NHibernate.ISession GetSession(System.Object)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> GetSessionObject
        {
            // GetSession returns a value, so this accessor takes a Func whose last type argument
            // is the result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSession", 20)]
            set
            {
                // For a Func the return type comes before the parameter types: typeof(ISession),
                // then typeof(object). For example, GetSessionObject = key => fakeSession makes
                // scope.GetSession(anyKey) return fakeSession instead of doing the real lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, object, global::NHibernate.ISession>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "GetSession", typeof(global::NHibernate.ISession), typeof(object));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.Initialize(NHibernate.ISession)" />.
        /// </summary>
        /// <signature>Void Initialize(NHibernate.ISession)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> InitializeISession
        {
            // Initialize is registered through the non-public path and takes an ISession.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set
            {
                // The delegate replaces the method body on the wrapped instance only, so other
                // TransactionScope objects still run their own Initialize unless AllInstances is
                // also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, global::NHibernate.ISession>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "Initialize", typeof(void), typeof(global::NHibernate.ISession));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.IsKeyKnown(System.Object)" />.
        /// </summary>
        /// <signature>System.Boolean IsKeyKnown(System.Object)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsKeyKnownObject
        {
            // IsKeyKnown returns bool, so the accessor is a Func<object, bool> before Uncurrify
            // adds the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsKeyKnown", 20)]
            set
            {
                // typeof(bool) is the return slot and typeof(object) is the key. For example,
                // IsKeyKnownObject = key => false makes every key look unknown to callers of
                // IsKeyKnown on the wrapped scope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, object, bool>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "IsKeyKnown", typeof(bool), typeof(object));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="E:Castle.ActiveRecord.TransactionScope.OnTransactionCompleted" />.
        /// </summary>
        /// <signature>Void add_OnTransactionCompleted(System.EventHandler)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> OnTransactionCompletedAddEventHandler
        {
            // Events are shimmed through their accessor methods, so this one intercepts
            // subscription rather than the raising of the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnTransactionCompleted", 20)]
            set
            {
                // While this detour is set, a handler attached with += goes to the delegate
                // instead of the real add accessor. A delegate that ignores its argument therefore
                // leaves the handler unsubscribed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, global::System.EventHandler>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "add_OnTransactionCompleted", typeof(void), typeof(global::System.EventHandler));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="E:Castle.ActiveRecord.TransactionScope.OnTransactionCompleted" />.
        /// </summary>
        /// <signature>Void remove_OnTransactionCompleted(System.EventHandler)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> OnTransactionCompletedRemoveEventHandler
        {
            // This is the matching remove accessor; it is set separately from the add accessor
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnTransactionCompleted", 20)]
            set
            {
                // If only the add accessor is shimmed, -= still runs the real remove. Tests that
                // replace subscription usually need both accessors to keep a consistent view of
                // the handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, global::System.EventHandler>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "remove_OnTransactionCompleted", typeof(void), typeof(global::System.EventHandler));
            }              
        }

        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.OpenSession(NHibernate.ISessionFactory, NHibernate.IInterceptor)" />.
        /// </summary>
        /// <signature>NHibernate.ISession OpenSession(NHibernate.ISessionFactory, NHibernate.IInterceptor)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor
        {
            // OpenSession takes a factory and an interceptor and returns an ISession, so this
            // accessor is a three-type Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpenSession", 20)]
            set
            {
                // The parameter types follow the return type in order: ISessionFactory, then
                // IInterceptor. The delegate receives both as the caller passed them, and its
                // result is the session that the caller of OpenSession gets back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "OpenSession", typeof(global::NHibernate.ISession), typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.PerformDisposal(System.Collections.Generic.ICollection{NHibernate.ISession})" />.
        /// </summary>
        /// <signature>Void PerformDisposal(System.Collections.Generic.ICollection`1[NHibernate.ISession])</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> PerformDisposalICollectionOfISession
        {
            // PerformDisposal uses the non-public path and takes the same ICollection<ISession>
            // parameter type as DiscardSessions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PerformDisposal", 36)]
            set
            {
                // The parameter type is the generic ICollection<ISession>, so only a method
                // declared with exactly that collection type matches. A different collection type
                // would not match this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "PerformDisposal", typeof(void), typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.RaiseOnCompleted" />.
        /// </summary>
        /// <signature>Void RaiseOnCompleted()</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaiseOnCompleted
        {
            // RaiseOnCompleted takes no arguments and is registered through the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseOnCompleted", 36)]
            set
            {
                // Detouring this method replaces what happens when the scope raises its
                // completion. It is separate from the add and remove accessors of
                // OnTransactionCompleted, which only control subscription.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "RaiseOnCompleted", typeof(void));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.RegisterSession(System.Object, NHibernate.ISession)" />.
        /// </summary>
        /// <signature>Void RegisterSession(System.Object, NHibernate.ISession)</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> RegisterSessionObjectISession
        {
            // RegisterSession takes a key object and an ISession and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterSession", 20)]
            set
            {
                // The parameter order is object, then ISession. Paired with GetSessionObject, this
                // lets a test keep its own mapping from keys to sessions for the wrapped scope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope, object, global::NHibernate.ISession>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "RegisterSession", typeof(void), typeof(object), typeof(global::NHibernate.ISession));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="T:Castle.ActiveRecord.TransactionScope" />.
        /// </summary>
        /// <signature>Void .cctor()</signature>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is shimmed without any instance and through the non-public
            // static path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The delegate takes no arguments and no Uncurrify is needed, because there is no
                // this. A type initializer runs at most once, so the detour matters only if it is
                // set before TransactionScope is first used within the ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Castle.ActiveRecord.TransactionScope), ".cctor", typeof(void));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.VoteCommit" />.
        /// </summary>
        /// <signature>Void VoteCommit()</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action VoteCommit
        {
            // VoteCommit is parameterless and public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VoteCommit", 20)]
            set
            {
                // On the wrapped instance, the delegate runs in place of VoteCommit, so the real
                // vote is not recorded unless the delegate does something equivalent itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "VoteCommit", typeof(void));
            }              
        }
        
        /// <summary>
        /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.VoteRollBack" />.
        /// </summary>
        /// <signature>Void VoteRollBack()</signature>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action VoteRollBack
        {
            // VoteRollBack is parameterless and public, like VoteCommit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VoteRollBack", 20)]
            set
            {
                // VoteRollBack and VoteCommit are detoured independently, so a test can replace
                // one and let the other run its real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Castle.ActiveRecord.TransactionScope>(value), typeof(global::Castle.ActiveRecord.TransactionScope), base.Instance, "VoteRollBack", typeof(void));
            }              
        }

        /// <summary>
        /// Shim class for all instances of <see cref="T:Castle.ActiveRecord.TransactionScope"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.DiscardSessions(System.Collections.Generic.ICollection{NHibernate.ISession})" />.
            /// </summary>
            /// <signature>Void DiscardSessions(System.Collections.Generic.ICollection`1[NHibernate.ISession])</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> DiscardSessionsICollectionOfISession
            {
                // The AllInstances members are static and register with a null instance, so each
                // detour covers every TransactionScope, not one wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DiscardSessions", 36)]
                set
                {
                    // The delegate already takes the TransactionScope as its first argument, so it
                    // is passed straight through without Uncurrify and can tell which scope it was
                    // called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "DiscardSessions", typeof(void), typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.EnsureHasTransaction(NHibernate.ISession)" />.
            /// </summary>
            /// <signature>Void EnsureHasTransaction(NHibernate.ISession)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::NHibernate.ISession> EnsureHasTransactionISession
            {
                // Type-wide counterpart of EnsureHasTransactionISession; it uses the same
                // non-public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureHasTransaction", 36)]
                set
                {
                    // The first delegate argument is the scope and the second is the ISession.
                    // This matches the order of the instance-level delegate after Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "EnsureHasTransaction", typeof(void), typeof(global::NHibernate.ISession));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.FailSession(NHibernate.ISession)" />.
            /// </summary>
            /// <signature>Void FailSession(NHibernate.ISession)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::NHibernate.ISession> FailSessionISession
            {
                // Type-wide detour for the public FailSession.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FailSession", 20)]
                set
                {
                    // With null as the instance, every scope's FailSession call reaches this
                    // delegate. A test can read the first argument to see which scope failed which
                    // session.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "FailSession", typeof(void), typeof(global::NHibernate.ISession));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.Flush" />.
            /// </summary>
            /// <signature>Void Flush()</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope> Flush
            {
                // Type-wide Flush takes an Action<TransactionScope>, because the instance cannot
                // be implied here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
                set
                {
                    // Only typeof(void) follows the member name, which marks Flush as
                    // parameterless, the same as in the instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "Flush", typeof(void));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.GetSession(System.Object)" />.
            /// </summary>
            /// <signature>NHibernate.ISession GetSession(System.Object)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.TransactionScope, object, global::NHibernate.ISession> GetSessionObject
            {
                // Type-wide GetSession detour; the Func type arguments are the scope, the key and
                // the returned ISession.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSession", 20)]
                set
                {
                    // For example, GetSessionObject = (scope, key) => sessions[scope] would give
                    // each scope its own fake session, since the delegate receives the scope it
                    // was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "GetSession", typeof(global::NHibernate.ISession), typeof(object));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.Initialize(NHibernate.ISession)" />.
            /// </summary>
            /// <signature>Void Initialize(NHibernate.ISession)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::NHibernate.ISession> InitializeISession
            {
                // Type-wide Initialize detour, registered through the non-public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set
                {
                    // Every TransactionScope that calls Initialize reaches this delegate instead
                    // of the method body, including scopes created by the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "Initialize", typeof(void), typeof(global::NHibernate.ISession));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.IsKeyKnown(System.Object)" />.
            /// </summary>
            /// <signature>System.Boolean IsKeyKnown(System.Object)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.TransactionScope, object, bool> IsKeyKnownObject
            {
                // Type-wide IsKeyKnown detour returning bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsKeyKnown", 20)]
                set
                {
                    // For example, (scope, key) => true makes every key known on every scope,
                    // which then affects any logic that branches on IsKeyKnown.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "IsKeyKnown", typeof(bool), typeof(object));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="E:Castle.ActiveRecord.TransactionScope.OnTransactionCompleted" />.
            /// </summary>
            /// <signature>Void add_OnTransactionCompleted(System.EventHandler)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::System.EventHandler> OnTransactionCompletedAddEventHandler
            {
                // Type-wide detour for subscribing to OnTransactionCompleted.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnTransactionCompleted", 20)]
                set
                {
                    // The delegate receives the scope and the handler, so a test can collect
                    // handlers per scope instead of relying on the real event storage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "add_OnTransactionCompleted", typeof(void), typeof(global::System.EventHandler));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="E:Castle.ActiveRecord.TransactionScope.OnTransactionCompleted" />.
            /// </summary>
            /// <signature>Void remove_OnTransactionCompleted(System.EventHandler)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::System.EventHandler> OnTransactionCompletedRemoveEventHandler
            {
                // Type-wide detour for unsubscribing from OnTransactionCompleted.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnTransactionCompleted", 20)]
                set
                {
                    // Set this together with the add accessor when handlers are being collected by
                    // the test; otherwise -= runs the real remove against storage that the shimmed
                    // add never filled.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "remove_OnTransactionCompleted", typeof(void), typeof(global::System.EventHandler));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.OpenSession(NHibernate.ISessionFactory, NHibernate.IInterceptor)" />.
            /// </summary>
            /// <signature>NHibernate.ISession OpenSession(NHibernate.ISessionFactory, NHibernate.IInterceptor)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.TransactionScope, global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor
            {
                // Type-wide OpenSession detour with the scope as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpenSession", 20)]
                set
                {
                    // The registration lists the ISession return type first, then ISessionFactory
                    // and IInterceptor. The delegate's type arguments put the scope first and the
                    // return type last.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "OpenSession", typeof(global::NHibernate.ISession), typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.PerformDisposal(System.Collections.Generic.ICollection{NHibernate.ISession})" />.
            /// </summary>
            /// <signature>Void PerformDisposal(System.Collections.Generic.ICollection`1[NHibernate.ISession])</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> PerformDisposalICollectionOfISession
            {
                // Type-wide PerformDisposal detour, registered through the non-public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PerformDisposal", 36)]
                set
                {
                    // Every scope's PerformDisposal call reaches this delegate with the scope and
                    // its ICollection<ISession>, in place of the real disposal work.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "PerformDisposal", typeof(void), typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.RaiseOnCompleted" />.
            /// </summary>
            /// <signature>Void RaiseOnCompleted()</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope> RaiseOnCompleted
            {
                // Type-wide RaiseOnCompleted detour, registered through the non-public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseOnCompleted", 36)]
                set
                {
                    // This replaces the body that raises completion for every scope, so handlers
                    // added through OnTransactionCompleted are called only if the delegate calls
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "RaiseOnCompleted", typeof(void));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.RegisterSession(System.Object, NHibernate.ISession)" />.
            /// </summary>
            /// <signature>Void RegisterSession(System.Object, NHibernate.ISession)</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope, object, global::NHibernate.ISession> RegisterSessionObjectISession
            {
                // Type-wide RegisterSession detour taking the scope, the key and the session.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterSession", 20)]
                set
                {
                    // Along with the type-wide GetSessionObject, this lets one dictionary keyed by
                    // scope and key stand in for session registration across all scopes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "RegisterSession", typeof(void), typeof(object), typeof(global::NHibernate.ISession));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.VoteCommit" />.
            /// </summary>
            /// <signature>Void VoteCommit()</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope> VoteCommit
            {
                // Type-wide VoteCommit detour; the delegate receives the voting scope.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VoteCommit", 20)]
                set
                {
                    // The delegate runs for every scope that votes to commit, so a test can count
                    // commit votes per scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "VoteCommit", typeof(void));
                }              
            }

            /// <summary>
            /// Sets the shim accessor for <see cref="M:Castle.ActiveRecord.TransactionScope.VoteRollBack" />.
            /// </summary>
            /// <signature>Void VoteRollBack()</signature>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Castle.ActiveRecord.TransactionScope> VoteRollBack
            {
                // Type-wide VoteRollBack detour, the counterpart of VoteCommit above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VoteRollBack", 20)]
                set
                {
                    // Registered separately from VoteCommit, so shimming only rollback votes
                    // leaves commit votes running their real body on every scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Castle.ActiveRecord.TransactionScope), null, "VoteRollBack", typeof(void));
                }              
            }
        }
    }
}
