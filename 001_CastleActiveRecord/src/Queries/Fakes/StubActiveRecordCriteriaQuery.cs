/*
 * Subclasses ActiveRecordCriteriaQuery so a test can replace Clone, CreateQuery, InternalEnumerate
 * and InternalExecute with delegate fields. Each override first tells the instance observer, if
 * there is one, that it was entered, and then runs the matching delegate field when it is set.
 * With no delegate, it calls the real base method when CallBase is true and otherwise asks
 * InstanceBehavior for a result. Because the three protected members are overridden, base-class
 * code that calls them virtually reaches these delegates too.
 */
namespace Castle.ActiveRecord.Queries.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NHibernate;
    using NHibernate.Criterion;
    using System;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordCriteriaQuery")]
    public class StubActiveRecordCriteriaQuery : global::Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Replacement for Clone(); while it is null, Clone falls back to CallBase or to
        /// InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Replacement for CreateQuery(ISession); it receives the same session that was passed to
        /// the override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession;
        
        /// <summary>
        /// Replacement for InternalEnumerate(ISession); its sequence is returned to the caller
        /// unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, System.Collections.IEnumerable> InternalEnumerateISession;
        
        /// <summary>
        /// Replacement for InternalExecute(ISession); its object result is returned unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession;
        
        /// <summary>
        /// Backs CallBase. It is false by default, so a new stub runs base code only after a test
        /// opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; while it is null, the InstanceBehavior getter falls back to the
        /// current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; while it is null, InstanceObserver falls back to the current
        /// default observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordCriteriaQuery(System.Type targetType, global::NHibernate.Criterion.ICriterion[] criterias) : 
                base(targetType, criterias) {
            // Runs after the base constructor has taken targetType and the criteria. During base
            // construction the delegate fields are still null and CallBase is still false, so any
            // virtual call made there takes the InstanceBehavior path.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordCriteriaQuery(System.Type targetType, global::NHibernate.Criterion.DetachedCriteria detachedCriteria) : 
                base(targetType, detachedCriteria) {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that controls whether the methods of the stub should invoke their base implementation.</summary>
        /// <returns>true if the methods should invoke their base implementation; otherwise, false.</returns>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // CallBase is read on every call, so changing it mid-test affects later calls to
                // members whose delegate is null.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Returns ___instanceBehavior when it is set, otherwise the default reported by
                // StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Returns ___instanceObserver when it is set, otherwise the default reported by
                // StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ActiveRecordCriteriaQuery.Clone()</summary>
        public override object Clone() {
            // Reads the observer through IStubObservable, so the notification happens before any
            // delegate, base call or behavior runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this object's Clone override, which tells the observer
                // which member was entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.Clone;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery), d);
            }
            // Copies the field once, so the null check and the call below use the same delegate
            // even if a test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01 = this.Clone01;
            if ((Clone01 == null)) {
                if (this.___callBase) {
                    return base.Clone();
                }
                // Example: with Clone01 null and CallBase false, the result is whatever
                // InstanceBehavior.Result returns for the member named "Clone".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubActiveRecordCriteriaQuery, object>(this, "Clone");
            }
            else {
                return Clone01();
            }
        }

        /// <summary>Sets the stub of ActiveRecordCriteriaQuery.CreateQuery(ISession session)</summary>
        protected override global::NHibernate.IQuery CreateQuery(global::NHibernate.ISession session) {
            // CreateQuery follows the same order as Clone, and it also passes the session to
            // observer.Enter so the observer records the argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> d = this.CreateQuery;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession = this.CreateQueryISession;
            if ((CreateQueryISession == null)) {
                if (this.___callBase) {
                    return base.CreateQuery(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubActiveRecordCriteriaQuery, global::NHibernate.IQuery>(this, "CreateQuery");
            }
            else {
                // A delegate that is set takes precedence over CallBase, so the real CreateQuery
                // does not run even when CallBase is true.
                return CreateQueryISession(session);
            }
        }

        /// <summary>Sets the stub of ActiveRecordCriteriaQuery.InternalEnumerate(ISession session)</summary>
        protected override global::System.Collections.IEnumerable InternalEnumerate(global::NHibernate.ISession session) {
            // Uses the same dispatch as CreateQuery: the observer, then InternalEnumerateISession,
            // then the base method when CallBase is true, then InstanceBehavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> d = this.InternalEnumerate;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession = this.InternalEnumerateISession;
            if ((InternalEnumerateISession == null)) {
                if (this.___callBase) {
                    return base.InternalEnumerate(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubActiveRecordCriteriaQuery, global::System.Collections.IEnumerable>(this, "InternalEnumerate");
            }
            else {
                return InternalEnumerateISession(session);
            }
        }

        /// <summary>Sets the stub of ActiveRecordCriteriaQuery.InternalExecute(ISession session)</summary>
        protected override object InternalExecute(global::NHibernate.ISession session) {
            // InternalExecute dispatches in the same order. Example: with InternalExecuteISession
            // null and CallBase true, base.InternalExecute(session) runs the real criteria query.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> d = this.InternalExecute;
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordCriteriaQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, object> InternalExecuteISession = this.InternalExecuteISession;
            if ((InternalExecuteISession == null)) {
                if (this.___callBase) {
                    return base.InternalExecute(session);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubActiveRecordCriteriaQuery, object>(this, "InternalExecute");
            }
            else {
                return InternalExecuteISession(session);
            }
        }
    }
}
