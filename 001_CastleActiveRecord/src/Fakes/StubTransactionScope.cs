using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Data;
using NHibernate;
using Castle.ActiveRecord.Framework.Scopes;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.TransactionScope
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of TransactionScope")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Castle.ActiveRecord.TransactionScope))]
    public class StubTransactionScope : Castle.ActiveRecord.TransactionScope, IStub<Castle.ActiveRecord.TransactionScope>, IStub, IStubObservable, IPartialStub
    {
        #region Fields

        /// <summary>
        /// Sets the stub of TransactionScope.DiscardSessions(ICollection`1 sessions)
        /// </summary>
        public FakesDelegates.Action<ICollection<ISession>> DiscardSessionsICollectionOfISession;

        /// <summary>
        /// Sets the stub of TransactionScope.FailSession(ISession session)
        /// </summary>
        public FakesDelegates.Action<ISession> FailSessionISession;

        /// <summary>
        /// Sets the stub of TransactionScope.Flush()
        /// </summary>
        public FakesDelegates.Action Flush01;

        /// <summary>
        /// Sets the stub of TransactionScope.GetSession(Object key)
        /// </summary>
        public FakesDelegates.Func<object, ISession> GetSessionObject;

        /// <summary>
        /// Sets the stub of TransactionScope.Initialize(ISession session)
        /// </summary>
        public FakesDelegates.Action<ISession> InitializeISession;

        /// <summary>
        /// Sets the stub of TransactionScope.IsKeyKnown(Object key)
        /// </summary>
        public FakesDelegates.Func<object, bool> IsKeyKnownObject;

        /// <summary>
        /// Sets the stub of TransactionScope.OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)
        /// </summary>
        public FakesDelegates.Func<ISessionFactory, IInterceptor, ISession> OpenSessionISessionFactoryIInterceptor;

        /// <summary>
        /// Sets the stub of TransactionScope.PerformDisposal(ICollection`1 sessions)
        /// </summary>
        public FakesDelegates.Action<ICollection<ISession>> PerformDisposalICollectionOfISession;

        /// <summary>
        /// Sets the stub of TransactionScope.RegisterSession(Object key, ISession session)
        /// </summary>
        public FakesDelegates.Action<object, ISession> RegisterSessionObjectISession;

        /// <summary>
        /// Sets the stub of TransactionScope.get_WantsToCreateTheSession()
        /// </summary>
        public FakesDelegates.Func<bool> WantsToCreateTheSessionGet;

        /// <summary>
        /// Defaults to false, so without a delegate WantsToCreateTheSession is answered by
        /// InstanceBehavior rather than by TransactionScope.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null unless assigned; the InstanceBehavior getter then uses the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless assigned; the InstanceObserver getter then uses the current shared observer,
        /// which may be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of type TransactionScope
        /// </summary>
        public StubTransactionScope()
        {
            // The base TransactionScope constructor completes before the stub is set up.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type TransactionScope
        /// </summary>
        public StubTransactionScope(Castle.ActiveRecord.OnDispose onDisposeBehavior)
            : base(onDisposeBehavior)
        {
            // The dispose setting reaches TransactionScope unchanged before InitializeStub runs.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type TransactionScope
        /// </summary>
        public StubTransactionScope(Castle.ActiveRecord.TransactionMode mode)
            : base(mode)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type TransactionScope
        /// </summary>
        public StubTransactionScope(Castle.ActiveRecord.TransactionMode mode, Castle.ActiveRecord.OnDispose onDisposeBehavior)
            : base(mode, onDisposeBehavior)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type TransactionScope
        /// </summary>
        public StubTransactionScope(Castle.ActiveRecord.TransactionMode mode, System.Data.IsolationLevel isolationLevel, Castle.ActiveRecord.OnDispose onDisposeBehavior)
            : base(mode, isolationLevel, onDisposeBehavior)
        {
            // All three settings go straight to the base constructor. The stub adds no checks of
            // its own.
            this.InitializeStub();
        }

        #endregion

        #region Properties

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

        #region Methods

        /// <summary>
        /// Initialize the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        #endregion

        #region Explicit Interface Properties

        /// <summary>
        /// Gets or sets the behavior of the stub instance, which determines what the stub does when a method is called and the delegate is not set.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Assigning null returns this instance to the current shared behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of the stub instance, which is notified when a method is called on the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The same null fallback applies here. A null result means the call goes
                // unreported.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        #endregion

        #region Explicit Interface Methods

        /// <summary>
        /// Sets the stub of TransactionScope.get_WantsToCreateTheSession()
        /// </summary>
        public override bool WantsToCreateTheSession
        {
            get
            {
                // The order is observer first, then WantsToCreateTheSessionGet, then the base
                // getter if CallBase is true, and last InstanceBehavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> hookDelegate;
                if ((observer != null))
                {
                    // The getter is bound by name against AbstractScope. The string
                    // "WantsToCreateTheSession" must match the property name there.
                    FakesDelegates.Func<bool> hook = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Castle.ActiveRecord.Framework.Scopes.AbstractScope), "WantsToCreateTheSession", true, typeof(bool)));
                    // Observers see this call as belonging to AbstractScope, not to
                    // TransactionScope or the stub.
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Scopes.AbstractScope), hook);
                }
                hookDelegate = this.WantsToCreateTheSessionGet;
                if ((hookDelegate != null))
                {
                    // A set delegate wins even when CallBase is true.
                    return hookDelegate();
                }
                if (this.___callBase)
                {
                    // With CallBase true, the base TransactionScope getter decides whether the
                    // scope creates its own sessions.
                    return base.WantsToCreateTheSession;
                }
                else
                {
                    // With no delegate and CallBase false, the current behavior decides whether
                    // the scope creates sessions. It answers under the accessor name
                    // get_WantsToCreateTheSession.
                    return ((IStub)this).InstanceBehavior.Result<StubTransactionScope, bool>(this, "get_WantsToCreateTheSession");
                }
            }
        }

        #endregion
    }
}
