using System;
using System.Diagnostics;
using Castle.ActiveRecord.Framework.Scopes;
namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.StatelessSessionScope
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.StatelessSessionScope))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of StatelessSessionScope")]
    public class StubStatelessSessionScope : global::Castle.ActiveRecord.StatelessSessionScope, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.StatelessSessionScope>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields and constructors
        /// <summary>
        /// The only constructor takes no arguments. A fresh stub has CallBase off and no hook, so
        /// WantsToCreateTheSession answers from the behavior in effect.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>> DiscardSessionsICollectionOfISession;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NHibernate.ISession> GetSessionObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> InitializeISession;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsKeyKnownObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.ICollection<global::NHibernate.ISession>> PerformDisposalICollectionOfISession;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NHibernate.ISession> RegisterSessionObjectISession;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet;
        public  StubStatelessSessionScope()
        {
            // InitializeStub is empty and runs after the StatelessSessionScope constructor.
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
                // Null here means the shared current behavior is used, and assigning null restores
                // it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null observer falls back to the shared one. Nothing is recorded when both are
                // null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }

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
                // The observer is notified before the hook or fallback runs, so every read is
                // recorded whichever branch answers it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getters cannot be taken as method groups, so the runtime binds a delegate to
                    // the AbstractScope getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> t = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), "WantsToCreateTheSession", true, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Scopes.AbstractScope), t);
                }
                // A single read into a local keeps the check and the call on the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.WantsToCreateTheSessionGet;
                if ((hook != null))
                {
                    return hook();
                }
                // This branch is reached only without a hook, and it runs the AbstractScope getter
                // when CallBase is true.
                if (this.___callBase)
                {
                    return base.WantsToCreateTheSession;
                }
                else
                {
                    // The behavior receives the metadata name of the getter and decides whether to
                    // return a value or throw.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubStatelessSessionScope, bool>(this, "get_WantsToCreateTheSession");
                }
            }
        }
        #endregion
    }
}
