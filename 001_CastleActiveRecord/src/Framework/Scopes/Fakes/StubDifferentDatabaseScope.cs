/*
 * Lets tests replace the behavior of DifferentDatabaseScope one member at a time, while the scope
 * is still built on a real IDbConnection and an optional FlushAction. Each overridden member
 * follows the same chain: report the call and its arguments to the observer if one is present,
 * then run the matching public delegate field if it is set, else call the DifferentDatabaseScope
 * implementation when CallBase is true, else let the stub behavior produce the result or handle
 * the void call. The only state is the delegate fields, CallBase and the two optional per-instance
 * settings. Each call reads them afresh, so a test may change them between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework.Scopes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate;

namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope </summary>
    [StubClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DifferentDatabaseScope")]
    public class StubDifferentDatabaseScope : DifferentDatabaseScope, IStub<DifferentDatabaseScope>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of DifferentDatabaseScope.OpenSession(ISessionFactory factory, IInterceptor interceptor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor;

        /// <summary>Sets the stub of DifferentDatabaseScope.WantsToCreateTheSession.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet;

        /// <summary>Sets the stub of DifferentDatabaseScope.DiscardSessions(ICollection`1 sessions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ICollection<global::NHibernate.ISession>> DiscardSessionsICollectionOfISession;

        /// <summary>Sets the stub of DifferentDatabaseScope.FailSession(ISession session)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession;

        /// <summary>Sets the stub of DifferentDatabaseScope.Flush()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;

        /// <summary>Sets the stub of DifferentDatabaseScope.GetSession(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> GetSessionObject;

        /// <summary>Sets the stub of DifferentDatabaseScope.Initialize(ISession session)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> InitializeISession;

        /// <summary>Sets the stub of DifferentDatabaseScope.IsKeyKnown(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsKeyKnownObject;

        /// <summary>Sets the stub of DifferentDatabaseScope.PerformDisposal(ICollection`1 sessions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ICollection<global::NHibernate.ISession>> PerformDisposalICollectionOfISession;

        /// <summary>Sets the stub of DifferentDatabaseScope.RegisterSession(Object key, ISession session)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> RegisterSessionObjectISession;


        /// <summary>
        /// Backing store for CallBase. It is false by default, so unless a test opts in, members
        /// without a delegate fall to the stub behavior rather than the real scope logic.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Left null unless a test assigns InstanceBehavior or InstanceObserver. Null means the
        /// ambient setting from StubBehaviors or StubObservers is looked up at each call.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubDifferentDatabaseScope(IDbConnection connection)
            : base(connection)
        {
            // Runs after the base constructor has finished with the connection. At that point
            // every delegate field is still null and CallBase is false.
            InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDifferentDatabaseScope(global::System.Data.IDbConnection connection, global::Castle.ActiveRecord.FlushAction flushAction)
            : base(connection, flushAction)
        {
            // Same as the single-argument form, except that flushAction is handed to
            // DifferentDatabaseScope unchanged, so the real scope keeps its flush setting even
            // though Flush itself can be intercepted.
            InitializeStub();
        }

        /// <summary>Gets or sets call base behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current behavior from StubBehaviors when no per-instance
                // behavior was assigned. Setting this back to null restores that fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver {
            get {
                // If there is neither a per-instance observer nor an ambient one, every member
                // skips the recording step at its start.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.get_WantsToCreateTheSession()</summary>
        public override bool WantsToCreateTheSession
        {
            get
            {
                // The observer is read once and held in a local, so the null check and the Enter
                // call see the same observer.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a delegate for the base getter of
                    // WantsToCreateTheSession; the true argument selects the getter rather than a
                    // setter. The observer receives this delegate as the identity of the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "WantsToCreateTheSession", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), inst);
                }
                // A set delegate wins over CallBase. For example, with WantsToCreateTheSessionGet
                // returning false and CallBase true, the getter yields false without touching the
                // base property.
                var hook = this.WantsToCreateTheSessionGet;
                if (hook != null)
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.WantsToCreateTheSession;
                }
                // Reached only when there is no delegate and CallBase is false. The behavior is
                // asked for a bool under the name get_WantsToCreateTheSession; whether that throws
                // or yields false depends on which behavior is in effect.
                return ((IStub)this).InstanceBehavior.Result<StubDifferentDatabaseScope, bool>(this, "get_WantsToCreateTheSession");
            }
        }


        /// <summary>Sets the stub of DifferentDatabaseScope.DiscardSessions(ICollection`1 sessions)</summary>
        protected override void DiscardSessions(global::System.Collections.Generic.ICollection<global::NHibernate.ISession> sessions)
        {
            // DiscardSessions is protected, so code outside the DifferentDatabaseScope hierarchy
            // cannot call it. This override and its delegate only come into play when it is
            // invoked from within that hierarchy.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                // The parameter and return type arrays make BindMethod pick the DiscardSessions
                // overload that takes an ICollection of ISession. The resulting delegate goes to
                // Enter together with the sessions collection as received.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "DiscardSessions", new global::System.Type[] {typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate, @sessions);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___sessionsDelegate = this.DiscardSessionsICollectionOfISession;
                if (___sessionsDelegate != null)
                {
                    // The return straight after the delegate keeps CallBase and the behavior from
                    // also running, so a test that replaces DiscardSessions alone decides what
                    // happens to the sessions.
                    ___sessionsDelegate(@sessions);
                    return;
                }
            }
            // With no delegate, CallBase true hands the collection to the real DiscardSessions.
            // Otherwise VoidResult lets the behavior treat the call, for example by throwing or by
            // doing nothing.
            if (CallBase == true)
            {
                base.DiscardSessions(@sessions);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDifferentDatabaseScope>(this, "DiscardSessions");
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.FailSession(ISession session)</summary>
        public override void FailSession(global::NHibernate.ISession session)
        {
            // FailSession receives the session exactly as passed, including null. Nothing checks
            // it before it reaches the observer or the delegate.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "FailSession", new global::System.Type[] {typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate, @session);
            }
            {
                // Example: a test assigning FailSessionISession = s => failed.Add(s) collects
                // every session passed here and keeps the real FailSession from running, whatever
                // CallBase says.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ___sessionDelegate = this.FailSessionISession;
                if (___sessionDelegate != null)
                {
                    ___sessionDelegate(@session);
                    return;
                }
            }
            // CallBase only matters when FailSessionISession is null.
            if (CallBase == true)
            {
                base.FailSession(@session);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDifferentDatabaseScope>(this, "FailSession");
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.Flush()</summary>
        public override void Flush()
        {
            // Flush takes no arguments, so BindMethod gets an empty parameter type array and Enter
            // is given only the bound delegate.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "Flush", new global::System.Type[] {}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate);
            }
            {
                // Flush01 is the delegate for Flush. The suffix keeps it apart from the method's
                // own name, which a field in the same class cannot reuse. Assigning it intercepts
                // both direct calls and any call that reaches the virtual Flush.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = this.Flush01;
                if (___callDelegate != null)
                {
                    ___callDelegate();
                    return;
                }
            }
            if (CallBase == true)
            {
                // With CallBase true, the real flush runs against the scope built from the
                // connection passed to the constructor.
                base.Flush();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDifferentDatabaseScope>(this, "Flush");
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.GetSession(object key)</summary>
        public override global::NHibernate.ISession GetSession(object key)
        {
            // Unlike the void members, the value-returning ones end in a single if/else chain in
            // which every branch returns. Exactly one of the delegate, the base or the behavior
            // supplies the session.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "GetSession", new global::System.Type[] {typeof(object)}, new global::System.Type[] {typeof(global::NHibernate.ISession)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate, @key);
            }
            {
                // If delegates are combined with +=, each one runs in order and the session from
                // the last one is returned. A test that adds two handlers therefore gets only the
                // second handler's session.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> ___keyDelegate = this.GetSessionObject;
                // The key is passed on untouched to the delegate or to the base. The behavior
                // fallback, however, is given only the name GetSession and never sees the key.
                if (___keyDelegate != null)
                    return ___keyDelegate(@key);
                else if (CallBase == true)
                    return base.GetSession(@key);
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDifferentDatabaseScope, global::NHibernate.ISession>(this, "GetSession");
            }
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.Initialize(ISession session)</summary>
        protected override void Initialize(global::NHibernate.ISession session)
        {
            // Initialize is also protected, so the InitializeISession delegate fires only on calls
            // made from within the scope hierarchy. When that delegate is set, the base Initialize
            // does not run for that session.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "Initialize", new global::System.Type[] {typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate, @session);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ___sessionDelegate = this.InitializeISession;
                if (___sessionDelegate != null)
                {
                    ___sessionDelegate(@session);
                    return;
                }
            }
            // With CallBase true and no delegate, the real Initialize receives the session.
            if (CallBase == true)
            {
                base.Initialize(@session);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDifferentDatabaseScope>(this, "Initialize");
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.IsKeyKnown(object key)</summary>
        public override bool IsKeyKnown(object key)
        {
            // IsKeyKnown answers a bool for the key. With IsKeyKnownObject = k => true, every key
            // reads as known; with neither a delegate nor CallBase, the behavior picks the answer.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "IsKeyKnown", new global::System.Type[] {typeof(object)}, new global::System.Type[] {typeof(bool)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate, @key);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___keyDelegate = this.IsKeyKnownObject;
                if (___keyDelegate != null)
                    return ___keyDelegate(@key);
                else if (CallBase == true)
                    return base.IsKeyKnown(@key);
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDifferentDatabaseScope, bool>(this, "IsKeyKnown");
            }
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)</summary>
        public override global::NHibernate.ISession OpenSession(global::NHibernate.ISessionFactory sessionFactory, global::NHibernate.IInterceptor interceptor)
        {
            // Both arguments go to the observer and then to the delegate in declared order,
            // factory first and interceptor second. A null interceptor is passed along as null.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "OpenSession", new global::System.Type[] {typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor)}, new global::System.Type[] {typeof(global::NHibernate.ISession)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate, @sessionFactory, @interceptor);
            }
            {
                // A delegate that returns a pre-built ISession lets a test hand the scope a
                // session without any real factory. Its result is returned as is, even if it is
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> ___sessionFactoryDelegate = this.OpenSessionISessionFactoryIInterceptor;
                if (___sessionFactoryDelegate != null)
                    return ___sessionFactoryDelegate(@sessionFactory, @interceptor);
                else if (CallBase == true)
                    return base.OpenSession(@sessionFactory, @interceptor);
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDifferentDatabaseScope, global::NHibernate.ISession>(this, "OpenSession");
            }
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.PerformDisposal(ICollection`1 sessions)</summary>
        protected override void PerformDisposal(global::System.Collections.Generic.ICollection<global::NHibernate.ISession> sessions)
        {
            // PerformDisposal follows the same chain as DiscardSessions: it is protected, it is
            // given the whole session collection, and it ends after whichever of the delegate, the
            // base or the behavior handles it.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "PerformDisposal", new global::System.Type[] {typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate, @sessions);
            }
            {
                // An empty collection is not treated specially; it is passed to the delegate or
                // the base like any other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___sessionsDelegate = this.PerformDisposalICollectionOfISession;
                if (___sessionsDelegate != null)
                {
                    ___sessionsDelegate(@sessions);
                    return;
                }
            }
            if (CallBase == true)
            {
                base.PerformDisposal(@sessions);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDifferentDatabaseScope>(this, "PerformDisposal");
        }

        /// <summary>Sets the stub of DifferentDatabaseScope.RegisterSession(object key, ISession session)</summary>
        public override void RegisterSession(object key, global::NHibernate.ISession session)
        {
            // RegisterSession reports both key and session to the observer, in that order, before
            // any handling takes place.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), "RegisterSession", new global::System.Type[] {typeof(object), typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.DifferentDatabaseScope), ___userDelegate, @key, @session);
            }
            {
                // Example: RegisterSessionObjectISession = (k, s) => map[k] = s captures
                // registrations in a test dictionary. Pairing it with GetSessionObject = k =>
                // map[k] lets lookups return what was registered without touching the real scope.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> ___keyDelegate = this.RegisterSessionObjectISession;
                if (___keyDelegate != null)
                {
                    ___keyDelegate(@key, @session);
                    return;
                }
            }
            // Without a delegate, CallBase decides between the real registration and the
            // behavior's VoidResult.
            if (CallBase == true)
            {
                base.RegisterSession(@key, @session);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDifferentDatabaseScope>(this, "RegisterSession");
        }
    }
}
