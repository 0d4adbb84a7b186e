/*
 * Stands in for ConversationalScope in tests, so a test can watch, replace or pass through each
 * member overridden here. Every override follows the same order. First, if the instance observer
 * is present, it is told about the call. Next, the member's public delegate field, when set,
 * handles the call and ends it. Otherwise, CallBase true forwards the call to the
 * ConversationalScope implementation, and when neither applies, InstanceBehavior supplies the
 * outcome. The delegate fields, CallBase, InstanceBehavior and InstanceObserver are the shared
 * state that each override reads again on every call, so a test can change them between calls and
 * the next call follows the new settings.
 */
using System;
using System.Collections.Generic;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.ConversationalScope </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ConversationalScope")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.ConversationalScope))]
    public partial class StubConversationalScope : global::Castle.ActiveRecord.ConversationalScope, IStub<global::Castle.ActiveRecord.ConversationalScope>, IStub, IStubObservable, IPartialStub
    {

#pragma warning disable 1591
        /// <summary>
        /// Passes the conversation straight to the ConversationalScope constructor, and only after
        /// that constructor has finished does InitializeStub run, so nothing in the stub can affect
        /// base construction.
        /// </summary>
        public StubConversationalScope(global::Castle.ActiveRecord.IScopeConversation conversation)
            : base(conversation) { InitializeStub();}
#pragma warning restore 1591

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>
        /// Empty hook run at the end of the constructor; anything added here would run after the
        /// base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior);} set {___instanceBehavior = value;}}
        /// <summary>
        /// Backing field for InstanceBehavior; the getter never returns it directly but passes it
        /// through StubBehaviors.GetValueOrCurrent, so the fallback step sees whatever that call
        /// yields.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {get { return StubObservers.GetValueOrCurrent(___instanceObserver);} set {___instanceObserver = value;}}
        /// <summary>
        /// The observer checks in each override read the InstanceObserver property, not this field,
        /// so a null field does not by itself decide whether the notification step runs.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub partial type of Castle.ActiveRecord.ConversationalScope </summary>
    public partial class StubConversationalScope
    {

#pragma warning disable 1591
        /// <summary>
        /// Test replacement for DiscardSessions. When non-null it is checked before CallBase, so
        /// setting it while CallBase is true still bypasses the base method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>> DiscardSessionsICollectionOfISession;
#pragma warning restore 1591

        /// <summary>
        /// Exactly one of three handlers runs after the optional observer notice: this delegate,
        /// the base method, or InstanceBehavior.VoidResult. Because the method is a protected
        /// virtual, calls made from ConversationalScope code itself also land here.
        /// </summary>
        protected override void DiscardSessions(ICollection<global::NHibernate.ISession> sessions)
        {
            // The observer is read through the IStubObservable interface, and the notice is sent
            // before any handler runs, so the observer has already been told of the call even if
            // the handler then throws.
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // BindMethod looks up the ConversationalScope member by the name DiscardSessions,
                // its single collection parameter type and a void return. The resulting delegate
                // is handed to the observer together with the sessions argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>>), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "DiscardSessions", new global::System.Type[] {typeof(global::System.Collections.Generic.ICollection<global::NHibernate.ISession>)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate, @sessions);
            }
            {
                // Copies the field into a local so the null check and the invocation use the same
                // delegate even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>> ___sessionsDelegate = this.DiscardSessionsICollectionOfISession;
                if (___sessionsDelegate != null)
                {
                    ___sessionsDelegate(@sessions);
                    // Returning here stops CallBase and InstanceBehavior from also running after
                    // the test delegate.
                    return;
                }
            }
            // Only reached when no delegate is set. The default for CallBase is false, so an
            // untouched stub goes on to InstanceBehavior.VoidResult with the name DiscardSessions.
            if (CallBase == true)
            {
                base.DiscardSessions(@sessions);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubConversationalScope>(this, "DiscardSessions");
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for FailSession that receives the single session the base method would
        /// get, and runs instead of the base method, not alongside it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> FailSessionISession;
        #pragma warning restore 1591

        /// <summary>
        /// Same dispatch order as DiscardSessions, with one session in place of a collection; calls
        /// from ConversationalScope code reach it through virtual dispatch.
        /// </summary>
        protected override void FailSession(NHibernate.ISession session)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer receives a delegate bound by BindMethod to
                // ConversationalScope.FailSession, plus the session argument, rather than the
                // test's FailSessionISession delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "FailSession", new global::System.Type[] {typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate, @session);
            }
            {
                // The delegate is read once into a local, then checked and invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> ___sessionDelegate = this.FailSessionISession;
                if (___sessionDelegate != null)
                {
                    ___sessionDelegate(@session);
                    return;
                }
            }
            // With FailSessionISession null and CallBase false, the call ends in
            // InstanceBehavior.VoidResult under the name FailSession.
            if (CallBase == true)
            {
                base.FailSession(@session);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubConversationalScope>(this, "FailSession");
        }
        #pragma warning disable 1591
        /// <summary>
        /// Parameterless replacement for Flush.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        #pragma warning restore 1591

        /// <summary>
        /// Public override, so any caller holding a ConversationalScope reference reaches this
        /// dispatch. BindMethod gets an empty parameter type array because Flush takes no
        /// arguments.
        /// </summary>
        public override void Flush()
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "Flush", new global::System.Type[] {}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate);
            }
            {
                // Flush01 wins over CallBase; the base Flush runs only when Flush01 is null and
                // CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___sessionsDelegate = this.Flush01;
                if (___sessionsDelegate != null)
                {
                    ___sessionsDelegate();
                    return;
                }
            }
            // Without Flush01 and without CallBase, VoidResult under the name Flush decides what
            // happens.
            if (CallBase == true)
            {
                base.Flush();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubConversationalScope>(this, "Flush");
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for GetSession. The session it returns, null included, becomes the
        /// result with no further step.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NHibernate.ISession> GetSessionObject;
        #pragma warning restore 1591

        /// <summary>
        /// Returns the delegate's result when set, else base.GetSession when CallBase is true, else
        /// an ISession produced by InstanceBehavior.Result for the name GetSession.
        /// </summary>
        public override NHibernate.ISession GetSession(object key)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // Here BindMethod is told ISession is the return type, matching the Func the
                // observer receives along with the key.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "GetSession", new global::System.Type[] {typeof(object)}, new global::System.Type[] {typeof(global::NHibernate.ISession)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate, @key);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> ___keyDelegate = this.GetSessionObject;
                // Example: if a test sets GetSessionObject to k => s, then GetSession("a") returns
                // s and neither CallBase nor the base lookup is consulted; the key is passed
                // through unchecked.
                if (___keyDelegate != null)
                    return ___keyDelegate(@key);
                else if (CallBase == true)
                    return base.GetSession(@key);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubConversationalScope, global::NHibernate.ISession>(this, "GetSession");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for the protected Initialize, receiving the session it is called with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> InitializeISession;
        #pragma warning restore 1591

        /// <summary>
        /// Protected, so only ConversationalScope code or derived types call it. The stub still
        /// intercepts those calls and can replace or skip the base initialization.
        /// </summary>
        protected override void Initialize(NHibernate.ISession session)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "Initialize", new global::System.Type[] {typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate, @session);
            }
            {
                // Once this delegate is set, the base Initialize no longer runs, whatever CallBase
                // says.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NHibernate.ISession> ___sessionDelegate = this.InitializeISession;
                if (___sessionDelegate != null)
                {
                    ___sessionDelegate(@session);
                    return;
                }
            }
            // The base Initialize runs only when no delegate is set and CallBase is true;
            // otherwise VoidResult under the name Initialize handles it.
            if (CallBase == true)
            {
                base.Initialize(@session);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubConversationalScope>(this, "Initialize");
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for IsKeyKnown; its bool answer is returned unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsKeyKnownObject;
        #pragma warning restore 1591

        /// <summary>
        /// Answers from the delegate, else from base.IsKeyKnown when CallBase is true, else with
        /// the bool that InstanceBehavior.Result gives for the name IsKeyKnown.
        /// </summary>
        public override bool IsKeyKnown(object key)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "IsKeyKnown", new global::System.Type[] {typeof(object)}, new global::System.Type[] {typeof(bool)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate, @key);
            }
            {
                // The key is forwarded as received to whichever handler is chosen.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___keyDelegate = this.IsKeyKnownObject;
                if (___keyDelegate != null)
                    return ___keyDelegate(@key);
                else if (CallBase == true)
                    return base.IsKeyKnown(@key);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubConversationalScope, bool>(this, "IsKeyKnown");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for OpenSession, taking the factory and the interceptor in that order
        /// and returning the session to use.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession> OpenSessionISessionFactoryIInterceptor;
        #pragma warning restore 1591

        /// <summary>
        /// Protected hook reached through virtual dispatch from ConversationalScope code, so a
        /// delegate here can return a prepared session without touching the given factory.
        /// </summary>
        protected override NHibernate.ISession OpenSession(NHibernate.ISessionFactory sessionFactory, NHibernate.IInterceptor interceptor)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // BindMethod receives both parameter types in declaration order and ISession as
                // the return, and the observer is given both arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "OpenSession", new global::System.Type[] {typeof(global::NHibernate.ISessionFactory), typeof(global::NHibernate.IInterceptor)}, new global::System.Type[] {typeof(global::NHibernate.ISession)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate, @sessionFactory, @interceptor);
            }
            {
                // Both arguments pass unchanged to the delegate or the base method; neither is
                // checked for null here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession> ___sessionFactoryDelegate = this.OpenSessionISessionFactoryIInterceptor;
                if (___sessionFactoryDelegate != null)
                    return ___sessionFactoryDelegate(@sessionFactory, @interceptor);
                else if (CallBase == true)
                    return base.OpenSession(@sessionFactory, @interceptor);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubConversationalScope, NHibernate.ISession>(this, "OpenSession");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for PerformDisposal, taking the same session collection the base would
        /// receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<NHibernate.ISession>> PerformDisposalICollectionOfISession;
        #pragma warning restore 1591

        /// <summary>
        /// Same shape as DiscardSessions: optional observer notice, then delegate, base or
        /// VoidResult, one of them per call.
        /// </summary>
        protected override void PerformDisposal(ICollection<NHibernate.ISession> sessions)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<NHibernate.ISession>> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<NHibernate.ISession>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<NHibernate.ISession>>), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "PerformDisposal", new global::System.Type[] {typeof(global::System.Collections.Generic.ICollection<NHibernate.ISession>)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate, @sessions);
            }
            {
                // A set delegate means the base PerformDisposal never sees the collection.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<NHibernate.ISession>> ___sessionsDelegate = this.PerformDisposalICollectionOfISession;
                if (___sessionsDelegate != null)
                {
                    ___sessionsDelegate(@sessions);
                    return;
                }
            }
            // Without a delegate, CallBase true runs the base disposal and false hands the call to
            // VoidResult under the name PerformDisposal.
            if (CallBase == true)
            {
                base.PerformDisposal(@sessions);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubConversationalScope>(this, "PerformDisposal");
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for RegisterSession, taking the key and the session in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NHibernate.ISession> RegisterSessionObjectISession;
        #pragma warning restore 1591

        /// <summary>
        /// Public override: a delegate here can record or ignore registrations, and nothing reaches
        /// the base method unless the delegate is null and CallBase is true.
        /// </summary>
        public override void RegisterSession(object key, NHibernate.ISession session)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer is told of both the key and the session before any handler runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NHibernate.ISession> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NHibernate.ISession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindMethod(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NHibernate.ISession>), (object)this, typeof(global::Castle.ActiveRecord.ConversationalScope), "RegisterSession", new global::System.Type[] {typeof(object), typeof(global::NHibernate.ISession)}, new global::System.Type[] {typeof(void)});
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate, @key, @session);
            }
            {
                // Arguments go unchanged to the delegate; a null or repeated key is passed through
                // without any check here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NHibernate.ISession> ___keyDelegate = this.RegisterSessionObjectISession;
                if (___keyDelegate != null)
                {
                    ___keyDelegate(@key, @session);
                    return;
                }
            }
            // The base RegisterSession runs only when no delegate is set and CallBase is true;
            // otherwise VoidResult under the name RegisterSession applies.
            if (CallBase == true)
            {
                base.RegisterSession(@key, @session);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubConversationalScope>(this, "RegisterSession");
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for the WantsToCreateTheSession getter; its bool becomes the property
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet;
        #pragma warning restore 1591

        /// <summary>
        /// Only the getter is overridden here, so reads go through the same dispatch as the
        /// methods.
        /// </summary>
        public override bool WantsToCreateTheSession
        {
            get
            {
                if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
                {
                    // A property uses BindProperty rather than BindMethod and passes the property
                    // name, true and the bool type instead of a parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.ConversationalScope), "WantsToCreateTheSession", true, typeof(bool));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(ConversationalScope), ___userDelegate);
                }
                {
                    // A set getter delegate decides the value before CallBase is looked at.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___getDelegate = this.WantsToCreateTheSessionGet;
                    if (___getDelegate != null)
                        return ___getDelegate();
                }
                {
                    // In the fallback, InstanceBehavior is given the accessor name
                    // get_WantsToCreateTheSession rather than the property name.
                    if (CallBase == true)
                        return base.WantsToCreateTheSession;
                    else
                        return ((IStub)this).InstanceBehavior.Result<StubConversationalScope, bool>(this, "get_WantsToCreateTheSession");
                }
            }
        }
    }
}
