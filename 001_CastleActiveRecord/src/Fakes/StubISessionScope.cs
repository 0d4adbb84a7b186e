/*
 * Stands in for an ISessionScope in unit tests. Each interface member, including
 * IDisposable.Dispose, is implemented explicitly and goes through the same three steps. If an
 * observer is attached, the call and its arguments are reported to it. If the test has assigned
 * the matching public delegate field, that delegate then runs and supplies any result; otherwise
 * the stub's InstanceBehavior decides the outcome, given the stub and the member's full name. The
 * delegate fields are the per-instance setup a test controls, and a null field is never invoked.
 */
using System;
using NHibernate;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.ISessionScope
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.ISessionScope))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ISessionScope")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubISessionScope : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Castle.ActiveRecord.ISessionScope>, global::Castle.ActiveRecord.ISessionScope, global::System.IDisposable
    {
        /// <summary>
        /// Sets the stub of ISessionScope.Dispose()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>
        /// Sets the stub of ISessionScope.Evict(Object instance)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> EvictObject;
        /// <summary>
        /// Sets the stub of ISessionScope.FailSession(ISession session)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession> FailSessionISession;
        /// <summary>
        /// Sets the stub of ISessionScope.Flush()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush;
        /// <summary>
        /// Sets the stub of ISessionScope.get_FlushAction()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.FlushAction> FlushActionGet;
        /// <summary>
        /// Sets the stub of ISessionScope.GetSession(Object key)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NHibernate.ISession> GetSessionObject;
        /// <summary>
        /// Sets the stub of ISessionScope.IsKeyKnown(Object key)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, bool> IsKeyKnownObject;
        /// <summary>
        /// Sets the stub of ISessionScope.OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession> OpenSessionISessionFactoryIInterceptor;
        /// <summary>
        /// Sets the stub of ISessionScope.RegisterSession(Object key, ISession session)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NHibernate.ISession> RegisterSessionObjectISession;
        /// <summary>
        /// Sets the stub of ISessionScope.get_ScopeType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.SessionScopeType> ScopeTypeGet;
        /// <summary>
        /// Sets the stub of ISessionScope.get_WantsToCreateTheSession()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WantsToCreateTheSessionGet;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubISessionScope"/> class.
        /// </summary>
        public StubISessionScope()
            : base()
        {
        }
        /// <summary>
        /// Sets the stub of ISessionScope.Evict(Object instance)
        /// </summary>
        void global::Castle.ActiveRecord.ISessionScope.Evict(global::System.Object instance)
        {
            // The observer is read through the IStubObservable interface, so one observer serves
            // every member of this instance; when none is attached, calls are simply not reported.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reporting happens before the configured delegate runs, so a call is recorded even if
            // that delegate later throws; the argument is passed along so the observer sees what
            // Evict received.
            if (observer != null)
                observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>(((global::Castle.ActiveRecord.ISessionScope)this).Evict), instance);
            // The field is copied into a local once so the null check and the invocation use the
            // same delegate, even if a test reassigns EvictObject between them.
            var call = this.EvictObject;
            // With no delegate, VoidResult receives the stub and the interface member's full name,
            // so the behavior knows exactly which member was called without any setup.
            if (call != null)
                call(instance);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Fakes.StubISessionScope>(this, "Castle.ActiveRecord.ISessionScope.Evict");
        }
        /// <summary>
        /// Sets the stub of ISessionScope.FailSession(ISession session)
        /// </summary>
        void global::Castle.ActiveRecord.ISessionScope.FailSession(global::NHibernate.ISession session)
        {
            // FailSession follows the same observer, delegate, behavior sequence as Evict; the
            // session argument is forwarded unchanged to both the observer and
            // FailSessionISession.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NHibernate.ISession>(((global::Castle.ActiveRecord.ISessionScope)this).FailSession), session);
            // A null FailSessionISession is never invoked; the else branch hands control to the
            // instance behavior instead.
            var call = this.FailSessionISession;
            if (call != null)
                call(session);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Fakes.StubISessionScope>(this, "Castle.ActiveRecord.ISessionScope.FailSession");
        }
        /// <summary>
        /// Sets the stub of ISessionScope.Flush()
        /// </summary>
        void global::Castle.ActiveRecord.ISessionScope.Flush()
        {
            // Flush takes no arguments, so the observer gets only the interface type and a
            // delegate bound to this stub's own explicit Flush.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Castle.ActiveRecord.ISessionScope)this).Flush));
            // Here this.Flush names the public delegate field, not the interface method. Because
            // the method is implemented explicitly, it is not a member of the class surface, which
            // is what allows a field with the same name to exist; Dispose works the same way.
            var call = this.Flush;
            if (call != null)
                call();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Fakes.StubISessionScope>(this, "Castle.ActiveRecord.ISessionScope.Flush");
        }
        /// <summary>
        /// Sets the stub of ISessionScope.GetSession(Object key)
        /// </summary>
        global::NHibernate.ISession global::Castle.ActiveRecord.ISessionScope.GetSession(global::System.Object key)
        {
            // For members with a result, the observer sees the call and its key, not the value
            // that is returned afterwards.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::NHibernate.ISession>(((global::Castle.ActiveRecord.ISessionScope)this).GetSession), key);
            // When GetSessionObject is set, its return value, null included, goes straight back to
            // the caller without further checks.
            var call = this.GetSessionObject;
            // Otherwise Result is asked for an ISession, with the stub type and member name as
            // context; what comes back depends entirely on the configured InstanceBehavior.
            if (call != null)
                return call(key);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubISessionScope, global::NHibernate.ISession>(this, "Castle.ActiveRecord.ISessionScope.GetSession");
        }
        /// <summary>
        /// Sets the stub of ISessionScope.IsKeyKnown(Object key)
        /// </summary>
        bool global::Castle.ActiveRecord.ISessionScope.IsKeyKnown(global::System.Object key)
        {
            // The bool answer is whatever IsKeyKnownObject returns, so a test controls which keys
            // count as known, for example returning true only for one particular key object.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, bool>(((global::Castle.ActiveRecord.ISessionScope)this).IsKeyKnown), key);
            var call = this.IsKeyKnownObject;
            // Without a delegate, Result with bool as its type argument supplies the answer
            // through the instance behavior.
            if (call != null)
                return call(key);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubISessionScope, bool>(this, "Castle.ActiveRecord.ISessionScope.IsKeyKnown");
        }
        /// <summary>
        /// Sets the stub of ISessionScope.OpenSession(ISessionFactory sessionFactory, IInterceptor interceptor)
        /// </summary>
        global::NHibernate.ISession global::Castle.ActiveRecord.ISessionScope.OpenSession(global::NHibernate.ISessionFactory sessionFactory, global::NHibernate.IInterceptor interceptor)
        {
            // Both parameters are forwarded in declaration order, factory first and interceptor
            // second, to the observer and to the delegate.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISessionFactory, global::NHibernate.IInterceptor, global::NHibernate.ISession>(((global::Castle.ActiveRecord.ISessionScope)this).OpenSession), sessionFactory, interceptor);
            // OpenSessionISessionFactoryIInterceptor receives the arguments positionally, so its
            // parameters must follow that same order.
            var call = this.OpenSessionISessionFactoryIInterceptor;
            if (call != null)
                return call(sessionFactory, interceptor);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubISessionScope, global::NHibernate.ISession>(this, "Castle.ActiveRecord.ISessionScope.OpenSession");
        }
        /// <summary>
        /// Sets the stub of ISessionScope.RegisterSession(Object key, ISession session)
        /// </summary>
        void global::Castle.ActiveRecord.ISessionScope.RegisterSession(global::System.Object key, global::NHibernate.ISession session)
        {
            // RegisterSession reports key and session together, so an observer sees the pair as a
            // single call.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::NHibernate.ISession>(((global::Castle.ActiveRecord.ISessionScope)this).RegisterSession), key, session);
            // RegisterSessionObjectISession gets the same pair. The stub keeps no registry of its
            // own, so a later GetSession returns that session only if the test's delegates arrange
            // it.
            var call = this.RegisterSessionObjectISession;
            if (call != null)
                call(key, session);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Fakes.StubISessionScope>(this, "Castle.ActiveRecord.ISessionScope.RegisterSession");
        }
        /// <summary>
        /// Sets the stub of ISessionScope.get_FlushAction()
        /// </summary>
        global::Castle.ActiveRecord.FlushAction global::Castle.ActiveRecord.ISessionScope.FlushAction
        {
            // Property getters are stubbed like methods, with a delegate field whose name ends in
            // Get supplying the value.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A getter cannot be turned into a delegate by naming it as a method group, so
                // StubRuntime.BindProperty builds a Func over this stub's FlushAction getter for
                // the observer, identified by the property name and its type.
                if (observer != null)
                    observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.FlushAction>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.FlushAction>), this, typeof(global::Castle.ActiveRecord.ISessionScope), "FlushAction", true, typeof(global::Castle.ActiveRecord.FlushAction)));
                // FlushActionGet is read once into a local, as in the methods above.
                var call = this.FlushActionGet;
                // A set delegate is invoked on every read, so a test can return different
                // FlushAction values on successive reads.
                if (call != null)
                    return call();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubISessionScope, global::Castle.ActiveRecord.FlushAction>(this, "Castle.ActiveRecord.ISessionScope.get_FlushAction");
            }
        }
        /// <summary>
        /// Sets the stub of ISessionScope.get_ScopeType()
        /// </summary>
        global::Castle.ActiveRecord.SessionScopeType global::Castle.ActiveRecord.ISessionScope.ScopeType
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // ScopeType mirrors FlushAction: BindProperty supplies the observer's delegate,
                // and ScopeTypeGet, when set, supplies the SessionScopeType.
                if (observer != null)
                    observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.SessionScopeType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Castle.ActiveRecord.SessionScopeType>), this, typeof(global::Castle.ActiveRecord.ISessionScope), "ScopeType", true, typeof(global::Castle.ActiveRecord.SessionScopeType)));
                var call = this.ScopeTypeGet;
                // The member name handed to the behavior uses the accessor form get_ScopeType
                // rather than the property name.
                if (call != null)
                    return call();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubISessionScope, global::Castle.ActiveRecord.SessionScopeType>(this, "Castle.ActiveRecord.ISessionScope.get_ScopeType");
            }
        }
        /// <summary>
        /// Sets the stub of ISessionScope.Dispose()
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // Dispose belongs to IDisposable, so the observer is given that interface's type
            // rather than ISessionScope, and the name handed to the behavior is
            // System.IDisposable.Dispose.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IDisposable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)this).Dispose));
            // A using block over this stub ends in this method, so a test can detect disposal by
            // assigning the Dispose field.
            var call = this.Dispose;
            if (call != null)
                call();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Castle.ActiveRecord.Fakes.StubISessionScope>(this, "System.IDisposable.Dispose");
        }
        /// <summary>
        /// Sets the stub of ISessionScope.get_WantsToCreateTheSession()
        /// </summary>
        bool global::Castle.ActiveRecord.ISessionScope.WantsToCreateTheSession
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // WantsToCreateTheSession follows the same getter pattern, with BindProperty
                // producing a Func of bool for the observer.
                if (observer != null)
                    observer.Enter(typeof(global::Castle.ActiveRecord.ISessionScope), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.ISessionScope), "WantsToCreateTheSession", true, typeof(bool)));
                // Assign WantsToCreateTheSessionGet, for example a lambda returning true, to fix
                // the answer; otherwise the instance behavior supplies it.
                var call = this.WantsToCreateTheSessionGet;
                if (call != null)
                    return call();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubISessionScope, bool>(this, "Castle.ActiveRecord.ISessionScope.get_WantsToCreateTheSession");
            }
        }
    }
}
