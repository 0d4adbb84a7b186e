/*
 * SessionScope test stub that lets a test intercept nine AbstractScope methods and the
 * WantsToCreateTheSession getter. Each overridden member first reports the call to the instance
 * observer if one is in force. It then runs its public delegate field when set, otherwise forwards
 * to the real SessionScope code when CallBase is true, and otherwise asks InstanceBehavior for a
 * result or void outcome named after the member. Because the protected DiscardSessions, Initialize
 * and PerformDisposal are overridden too, any call the base class makes to them also passes
 * through this chain. Hooks and CallBase are ordinary instance fields that a test assigns after
 * construction.
 */
using System;
using System.Diagnostics;
using Castle.ActiveRecord.Framework.Scopes;
namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.SessionScope
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.SessionScope))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of SessionScope")]
    public class StubSessionScope : global::Castle.ActiveRecord.SessionScope, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.SessionScope>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields and constructors
        /// <summary>
        /// Starts false, so any member without a hook ends in InstanceBehavior instead of the real
        /// SessionScope code until CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then supplies the library's current
        /// behavior in its place.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Hook for the protected DiscardSessions; when non-null it receives the session
        /// collection, and the base method is skipped even if CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>> DiscardSessionsICollectionOfISession;
        /// <summary>
        /// Hook for FailSession; it receives the session passed in and replaces both the base
        /// method and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession;
        /// <summary>
        /// Hook for the parameterless Flush; when set, the base flush never runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        /// <summary>
        /// Hook for GetSession; whatever it returns for the key, including null, becomes the
        /// method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> GetSessionObject;
        /// <summary>
        /// Hook for the protected Initialize; it receives the session in place of any base
        /// initialization.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> InitializeISession;
        /// <summary>
        /// Hook for IsKeyKnown; its bool answer is returned as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsKeyKnownObject;
        /// <summary>
        /// Hook for OpenSession; it receives the factory and the interceptor unchanged, and its
        /// return value becomes the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor;
        /// <summary>
        /// Hook for the protected PerformDisposal; when set, the base handling of the collection
        /// does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>> PerformDisposalICollectionOfISession;
        /// <summary>
        /// Hook for RegisterSession; it gets the key and the session together.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> RegisterSessionObjectISession;
        /// <summary>
        /// Replaces the WantsToCreateTheSession getter and, like the method hooks, takes precedence
        /// over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet;
        /// <summary>
        /// Each constructor forwards its arguments to the matching SessionScope constructor, which
        /// runs before InitializeStub; any overridden member that constructor reaches therefore
        /// sees no hooks and CallBase false.
        /// </summary>
        public  StubSessionScope()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Only the flush action is forwarded; everything else is left to what base(flushAction)
        /// sets up.
        /// </summary>
        public  StubSessionScope(Castle.ActiveRecord.FlushAction flushAction) : 
                base(flushAction)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Forwards both the flush action and the scope type unchanged to the base constructor.
        /// </summary>
        public  StubSessionScope(Castle.ActiveRecord.FlushAction flushAction, Castle.ActiveRecord.SessionScopeType type) : 
                base(flushAction, type)
        {
            this.InitializeStub();
        }
        #endregion

        #region Other properties
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        #endregion

        #region Stub runtime implementations
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the library's current behavior while the field
                // is null; every fallback branch below reads through here.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Backs InstanceObserver and stays null until the setter assigns an observer.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null from this getter is what lets each member skip building an observer
                // delegate.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }

        /// <summary>
        /// Runs after the base constructor in every constructor and has an empty body, so all hooks
        /// start null.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region Property implementations
        /// <summary>
        /// Sets the stub of AbstractScope.WantsToCreateTheSession.Get()
        /// </summary>
        public override bool WantsToCreateTheSession
        {
            get
            {
                // The observer is read once through the property getter and kept in a local for
                // both the test and the Enter call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to capture, so StubRuntime.BindProperty
                    // builds the getter delegate for AbstractScope.WantsToCreateTheSession, with
                    // bool as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> t = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "WantsToCreateTheSession", true, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), t);
                }
                // The hook is copied to a local so the null test and the call use the same
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.WantsToCreateTheSessionGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Example: with no hook and CallBase true the getter returns the real SessionScope
                // value; with CallBase false it returns the behavior's answer for
                // get_WantsToCreateTheSession.
                if (this.___callBase)
                {
                    return base.WantsToCreateTheSession;
                }
                else
                {
                    // The behavior receives the accessor name get_WantsToCreateTheSession, not the
                    // property name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSessionScope, bool>(this, "get_WantsToCreateTheSession");
                }
            }
        }
        #endregion
        #region Method implementations
        /// <summary>Sets the stub of AbstractScope.DiscardSessions(ICollection`1 sessions)</summary>
        protected override void DiscardSessions(global::System.Collections.Generic.ICollection<global::NHibernate.ISession> sessions)
        {
            // The observer property is read twice, once for this test and once for Enter; both
            // reads go through the getter, so either the per-instance observer or the current one
            // is used.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                // BindMethod builds a delegate to AbstractScope.DiscardSessions on this instance
                // from its name, its parameter types and its void return type, so the observer can
                // tell which member is being entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "DiscardSessions", new global::System.Type[] {typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate, @sessions);
            }
            {
                // The hook check sits between the observer report and the CallBase test, so a hook
                // runs after the call is recorded and before any base code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___sessionsDelegate = this.DiscardSessionsICollectionOfISession;
                if (___sessionsDelegate != null)
                {
                    ___sessionsDelegate(@sessions);
                    // Returning here skips both base.DiscardSessions and VoidResult, so the hook
                    // fully replaces the member.
                    return;
                }
            }
            // Reached only with no hook; a true CallBase forwards the same collection to the
            // SessionScope implementation.
            if (CallBase == true)
            {
                base.DiscardSessions(@sessions);
                // Without this return, the behavior's VoidResult below would also run after the
                // base method.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSessionScope>(this, "DiscardSessions");
        }
        /// <summary>Sets the stub of AbstractScope.FailSession(ISession session)</summary>
        public override void FailSession(global::NHibernate.ISession session)
        {
            // Same observer, hook, base and behavior order as DiscardSessions, with the single
            // session as the argument reported to Enter.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "FailSession", new global::System.Type[] {typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate, @session);
            }
            {
                // When FailSessionISession is set, the session goes only to it; for example, a
                // hook that stores its argument lets a test see which session was passed, without
                // the base method acting on it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ___sessionDelegate = this.FailSessionISession;
                if (___sessionDelegate != null)
                {
                    ___sessionDelegate(@session);
                    return;
                }
            }
            // With no hook and CallBase false, the call ends in VoidResult for "FailSession",
            // which may do nothing or throw depending on the behavior.
            if (CallBase == true)
            {
                base.FailSession(@session);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSessionScope>(this, "FailSession");
        }
        /// <summary>Sets the stub of AbstractScope.Flush()</summary>
        public override void Flush()
        {
            // Flush takes no arguments, so Enter receives only the declaring type and the bound
            // delegate.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                // An empty parameter-type array selects the parameterless Flush for the observer
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "Flush", new global::System.Type[] {}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate);
            }
            {
                // A set Flush01 replaces the flush completely; base.Flush below is reached only
                // when it is null and CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = this.Flush01;
                if (___callDelegate != null)
                {
                    ___callDelegate();
                    return;
                }
            }
            if (CallBase == true)
            {
                base.Flush();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSessionScope>(this, "Flush");
        }
        /// <summary>Sets the stub of AbstractScope.GetSession(object key)</summary>
        public override global::NHibernate.ISession GetSession(object key)
        {
            // GetSession reports the key to the observer before the hook, base or behavior
            // produces a session.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "GetSession", new global::System.Type[] {typeof(object)}, new global::System.Type[] {typeof(global::NHibernate.ISession)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate, @key);
            }
            {
                // The if/else chain returns from every branch: the hook's result, then the base
                // lookup when CallBase is true, then the behavior's ISession for "GetSession".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> ___keyDelegate = this.GetSessionObject;
                if (___keyDelegate != null)
                    return ___keyDelegate(@key);
                else if (CallBase == true)
                    return base.GetSession(@key);
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSessionScope, global::NHibernate.ISession>(this, "GetSession");
            }
        }
        /// <summary>Sets the stub of AbstractScope.Initialize(ISession session)</summary>
        protected override void Initialize(global::NHibernate.ISession session)
        {
            // Initialize is protected, so only code in the class hierarchy calls it; the override
            // still reports to the observer and honours the hook.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "Initialize", new global::System.Type[] {typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate, @session);
            }
            {
                // A set InitializeISession receives the session, and the base Initialize is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> ___sessionDelegate = this.InitializeISession;
                if (___sessionDelegate != null)
                {
                    ___sessionDelegate(@session);
                    return;
                }
            }
            // Example: with no hook and CallBase true, base.Initialize(session) runs; with
            // CallBase false, VoidResult for "Initialize" is used instead.
            if (CallBase == true)
            {
                base.Initialize(@session);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSessionScope>(this, "Initialize");
        }
        /// <summary>Sets the stub of AbstractScope.IsKeyKnown(object key)</summary>
        public override bool IsKeyKnown(object key)
        {
            // IsKeyKnown reports the key to the observer before any answer is chosen.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "IsKeyKnown", new global::System.Type[] {typeof(object)}, new global::System.Type[] {typeof(bool)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate, @key);
            }
            {
                // The bool comes from the hook, from base.IsKeyKnown when CallBase is true, or
                // else from the behavior's Result for "IsKeyKnown".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___keyDelegate = this.IsKeyKnownObject;
                if (___keyDelegate != null)
                    return ___keyDelegate(@key);
                else if (CallBase == true)
                    return base.IsKeyKnown(@key);
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSessionScope, bool>(this, "IsKeyKnown");
            }
        }
        /// <summary>Sets the stub of AbstractScope.OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)</summary>
        public override global::NHibernate.ISession OpenSession(global::NHibernate.ISessionFactory sessionFactory, global::NHibernate.IInterceptor interceptor)
        {
            // Both the factory and the interceptor are reported to the observer, in parameter
            // order.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                // The parameter types ISessionFactory and IInterceptor plus the ISession return
                // type identify the OpenSession overload bound for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "OpenSession", new global::System.Type[] {typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor)}, new global::System.Type[] {typeof(global::NHibernate.ISession)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate, @sessionFactory, @interceptor);
            }
            {
                // Example: a hook (f, i) => session makes OpenSession return that session, and
                // base.OpenSession is never called; with no hook and CallBase false, the behavior
                // supplies the ISession.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> ___sessionFactoryDelegate = this.OpenSessionISessionFactoryIInterceptor;
                if (___sessionFactoryDelegate != null)
                    return ___sessionFactoryDelegate(@sessionFactory, @interceptor);
                else if (CallBase == true)
                    return base.OpenSession(@sessionFactory, @interceptor);
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSessionScope, global::NHibernate.ISession>(this, "OpenSession");
            }
        }
        /// <summary>Sets the stub of AbstractScope.PerformDisposal(ICollection`1 sessions)</summary>
        protected override void PerformDisposal(global::System.Collections.Generic.ICollection<global::NHibernate.ISession> sessions)
        {
            // PerformDisposal is protected like DiscardSessions and takes the same collection type
            // through the same chain.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "PerformDisposal", new global::System.Type[] {typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate, @sessions);
            }
            {
                // A set hook receives the collection; the base method and the behavior are both
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___sessionsDelegate = this.PerformDisposalICollectionOfISession;
                if (___sessionsDelegate != null)
                {
                    ___sessionsDelegate(@sessions);
                    return;
                }
            }
            // Only when no hook is set does CallBase decide between base.PerformDisposal and
            // VoidResult for "PerformDisposal".
            if (CallBase == true)
            {
                base.PerformDisposal(@sessions);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSessionScope>(this, "PerformDisposal");
        }
        /// <summary>Sets the stub of AbstractScope.RegisterSession(object key, ISession session)</summary>
        public override void RegisterSession(object key, global::NHibernate.ISession session)
        {
            // The key and the session are reported together, in parameter order.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)) != null)
            {
                // The bound delegate matches RegisterSession(object, ISession) with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "RegisterSession", new global::System.Type[] {typeof(object), typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver)).Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), ___userDelegate, @key, @session);
            }
            {
                // When set, the hook gets both arguments, and the base RegisterSession does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> ___keyDelegate = this.RegisterSessionObjectISession;
                if (___keyDelegate != null)
                {
                    ___keyDelegate(@key, @session);
                    return;
                }
            }
            // Falling through both the hook test and this one leads to VoidResult for
            // "RegisterSession".
            if (CallBase == true)
            {
                base.RegisterSession(@key, @session);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSessionScope>(this, "RegisterSession");
        }
        #endregion
    }
}
