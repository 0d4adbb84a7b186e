/*
 * Subclasses HqlBasedQuery so a test can replace Clone, CreateQuery, InternalEnumerate and
 * InternalExecute with delegates, and it exposes the four real HqlBasedQuery constructors. Every
 * override reports its entry to InstanceObserver when one is present, then calls the matching
 * delegate field if it is set. With no delegate, it runs the HqlBasedQuery base method if CallBase
 * is true, and otherwise it returns what InstanceBehavior yields for that member name. Because the
 * protected members are overridden, HqlBasedQuery code that calls them virtually reaches the same
 * dispatch.
 */
namespace Castle.ActiveRecord.Queries.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NHibernate;
    using System;
    using System.Collections;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.HqlBasedQuery</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Queries.HqlBasedQuery))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HqlBasedQuery")]
    public class StubHqlBasedQuery : global::Castle.ActiveRecord.Queries.HqlBasedQuery, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Queries.HqlBasedQuery>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Delegate used for Clone(); when it is null, CallBase or InstanceBehavior decides the
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Delegate used for CreateQuery(ISession); its IQuery is returned in place of the HQL
        /// query the base would build.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession;
        
        /// <summary>
        /// Delegate used for InternalEnumerate(ISession); it receives the calling session.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, System.Collections.IEnumerable> InternalEnumerateISession;
        
        /// <summary>
        /// Delegate used for InternalExecute(ISession); its return value is passed back unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession;
        
        /// <summary>
        /// Starts false, so until CallBase is set the stub never runs HqlBasedQuery's own members.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds a behavior for this stub only; null means the current default is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds an observer for this stub only; null means the current default is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHqlBasedQuery(System.Type targetType, string query) : 
                base(targetType, query) {
            // Forwards the target type and the query string to HqlBasedQuery. This overload and
            // the three that follow call the empty InitializeStub after the base constructor
            // returns.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubHqlBasedQuery(System.Type targetType, string query, object[] positionalParameters) : 
                base(targetType, query, positionalParameters) {
            // Adds positional parameters, passed to the base constructor as the same array.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubHqlBasedQuery(System.Type targetType, global::Castle.ActiveRecord.Queries.QueryLanguage queryLanguage, string query) : 
                base(targetType, queryLanguage, query) {
            // Passes an explicit QueryLanguage along with the query string.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubHqlBasedQuery(System.Type targetType, global::Castle.ActiveRecord.Queries.QueryLanguage queryLanguage, string query, object[] positionalParameters) : 
                base(targetType, queryLanguage, query, positionalParameters) {
            // Combines the QueryLanguage, the query string and the positional parameters for the
            // base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that controls whether the methods of the stub should invoke their base implementation.</summary>
        /// <returns>true if the methods should invoke their base implementation; otherwise, false.</returns>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Setting this to true makes every member without a delegate run the real
                // HqlBasedQuery code.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current StubBehaviors default while ___instanceBehavior is
                // null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Falls back to the current StubObservers default while ___instanceObserver is
                // null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of HqlBasedQuery.Clone()</summary>
        public override object Clone() {
            // The observer sees the call first, before the code decides between the delegate, the
            // base method and the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Binds to this stub's Clone override, so the observer is told exactly which
                // member ran.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.Clone;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.HqlBasedQuery), d);
            }
            // A local copy keeps the null check and the call consistent if Clone01 is reassigned
            // concurrently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01 = this.Clone01;
            if ((Clone01 == null)) {
                if (this.___callBase) {
                    return base.Clone();
                }
                // Example: a fresh stub with nothing configured returns InstanceBehavior.Result
                // for "Clone".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHqlBasedQuery, object>(this, "Clone");
            }
            else {
                return Clone01();
            }
        }

        /// <summary>Sets the stub of HqlBasedQuery.CreateQuery(ISession session)</summary>
        protected override global::NHibernate.IQuery CreateQuery(global::NHibernate.ISession session) {
            // CreateQuery follows the Clone order and adds session to the observer notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> d = this.CreateQuery;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.HqlBasedQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession = this.CreateQueryISession;
            if ((CreateQueryISession == null)) {
                if (this.___callBase) {
                    return base.CreateQuery(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHqlBasedQuery, global::NHibernate.IQuery>(this, "CreateQuery");
            }
            else {
                // A set delegate builds the IQuery itself, so the base HQL query is not created.
                return CreateQueryISession(session);
            }
        }

        /// <summary>Sets the stub of HqlBasedQuery.InternalEnumerate(ISession session)</summary>
        protected override global::System.Collections.IEnumerable InternalEnumerate(global::NHibernate.ISession session) {
            // InternalEnumerate uses the same observer, delegate, base and behavior sequence.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> d = this.InternalEnumerate;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.HqlBasedQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession = this.InternalEnumerateISession;
            if ((InternalEnumerateISession == null)) {
                if (this.___callBase) {
                    return base.InternalEnumerate(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHqlBasedQuery, global::System.Collections.IEnumerable>(this, "InternalEnumerate");
            }
            else {
                // Forwards the session and returns the delegate's sequence unchanged.
                return InternalEnumerateISession(session);
            }
        }

        /// <summary>Sets the stub of HqlBasedQuery.InternalExecute(ISession session)</summary>
        protected override object InternalExecute(global::NHibernate.ISession session) {
            // InternalExecute uses the same sequence as the other overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> d = this.InternalExecute;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.HqlBasedQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession = this.InternalExecuteISession;
            if ((InternalExecuteISession == null)) {
                if (this.___callBase) {
                    return base.InternalExecute(session);
                }
                // Reached only when InternalExecuteISession is null and CallBase is false; the
                // member name "InternalExecute" identifies the call to the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHqlBasedQuery, object>(this, "InternalExecute");
            }
            else {
                return InternalExecuteISession(session);
            }
        }
    }
}
