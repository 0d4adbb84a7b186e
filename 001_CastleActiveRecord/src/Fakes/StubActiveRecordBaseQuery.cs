/*
 * Supplies a Microsoft Fakes stub for ActiveRecordBaseQuery, so a test can replace Clone,
 * CreateQuery, InternalEnumerate and InternalExecute with delegates that take the NHibernate
 * session. Each override first reports the call to the instance observer when one is available,
 * then uses the matching delegate field if it is set. With no delegate, Clone, InternalEnumerate
 * and InternalExecute fall back to the base method when CallBase is true, and otherwise to
 * InstanceBehavior. CreateQuery goes straight from its delegate to InstanceBehavior. The
 * constructor hands the root type to the base query, and the CallBase, behavior and observer
 * settings are held per instance and read on each call.
 */
using Castle.ActiveRecord.Queries;
using NHibernate;
using System;
using System.Collections;

namespace Castle.ActiveRecord.Fakes {
    /// <summary>Stub type of Castle.ActiveRecord.Queries.ActiveRecordBaseQuery</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordBaseQuery))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordBaseQuery")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubActiveRecordBaseQuery : global::Castle.ActiveRecord.Queries.ActiveRecordBaseQuery, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Queries.ActiveRecordBaseQuery>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of ActiveRecordBaseQuery.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone01;

        /// <summary>Sets the stub of ActiveRecordBaseQuery.CreateQuery(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession;

        /// <summary>Sets the stub of ActiveRecordBaseQuery.InternalEnumerate(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession;

        /// <summary>Sets the stub of ActiveRecordBaseQuery.InternalExecute(ISession session)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Object> InternalExecuteISession;


        /// <summary>
        /// When true, Clone, InternalEnumerate and InternalExecute run the ActiveRecordBaseQuery
        /// implementation if their delegate is null; CreateQuery does not read this flag. Starts
        /// false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior, null until set; the getter then substitutes the shared current
        /// one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, null until set; the getter then falls back to the shared current
        /// one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubActiveRecordBaseQuery" />class.</summary>
        /// <param name="rootType">Type of the root.</param>
        public StubActiveRecordBaseQuery(global::System.Type rootType) : 
                base(rootType) {
            // The root type goes to the base constructor before InitializeStub runs, and
            // InitializeStub has an empty body.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of ActiveRecordBaseQuery.Clone()</summary>
        public override global::System.Object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> d = this.Clone;
                // Clone is reported under ActiveRecordBaseQuery before any branch, so a throwing
                // delegate or behavior still leaves the call recorded.
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordBaseQuery), d);
            }
            // Local copy, so the null test and the call use one delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone01 = this.Clone01;
            if ((Clone01 == null)) {
                if (this.___callBase) {
                    // With no Clone01 and CallBase true, the base clone is returned.
                    return base.Clone();
                }
                // Otherwise the behavior supplies the object, asked with this stub and the name
                // "Clone".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubActiveRecordBaseQuery, global::System.Object>(this, "Clone");
            }
            else {
                // A set delegate's object is returned unchanged, whatever CallBase says.
                return Clone01();
            }
        }

        /// <summary>Sets the stub of ActiveRecordBaseQuery.CreateQuery(ISession session)</summary>
        protected override global::NHibernate.IQuery CreateQuery(global::NHibernate.ISession session) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> d = this.CreateQuery;
                // The session is the single reported argument.
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordBaseQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::NHibernate.IQuery> CreateQueryISession = this.CreateQueryISession;
            if ((CreateQueryISession == null)) {
                // With no delegate, the IQuery comes from the behavior directly. This override has
                // no CallBase branch, so setting CallBase does not reach a base CreateQuery.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubActiveRecordBaseQuery, global::NHibernate.IQuery>(this, "CreateQuery");
            }
            else {
                // The delegate receives the session, and its IQuery is returned as is, null
                // included.
                return CreateQueryISession(session);
            }
        }

        /// <summary>
        /// Empty; called once from the constructor.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Instance value when non-null, otherwise the shared current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved like InstanceBehavior; the overrides skip Enter when this yields null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ActiveRecordBaseQuery.InternalEnumerate(ISession session)</summary>
        protected override global::System.Collections.IEnumerable InternalEnumerate(global::NHibernate.ISession session) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> d = this.InternalEnumerate;
                // Reports the session before choosing a path.
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordBaseQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> InternalEnumerateISession = this.InternalEnumerateISession;
            if ((InternalEnumerateISession == null)) {
                if (this.___callBase) {
                    // Base enumeration runs only when no delegate is set and CallBase is true.
                    return base.InternalEnumerate(session);
                }
                // Otherwise the behavior supplies the IEnumerable; the session is not passed to
                // it.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubActiveRecordBaseQuery, global::System.Collections.IEnumerable>(this, "InternalEnumerate");
            }
            else {
                // The delegate's sequence is returned without being enumerated here, so any
                // deferred work in it happens at the caller.
                return InternalEnumerateISession(session);
            }
        }

        /// <summary>Sets the stub of ActiveRecordBaseQuery.InternalExecute(ISession session)</summary>
        protected override object InternalExecute(global::NHibernate.ISession session) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Object> d = this.InternalExecute;
                // The session is reported as the only argument.
                observer.Enter(typeof(global::Castle.ActiveRecord.Queries.ActiveRecordBaseQuery), d, session);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NHibernate.ISession, global::System.Object> InternalExecuteISession = this.InternalExecuteISession;
            if ((InternalExecuteISession == null)) {
                if (this.___callBase) {
                    // Falls back to the base execution when CallBase is true.
                    return base.InternalExecute(session);
                }
                // The behavior supplies the object result under the name "InternalExecute".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubActiveRecordBaseQuery, global::System.Object>(this, "InternalExecute");
            }
            else {
                // A set delegate takes precedence over both the base method and the behavior.
                return InternalExecuteISession(session);
            }
        }
    }
}
