/*
 * Stands in for IActiveRecordQuery in tests. Each of its three members takes the same path. First
 * it reports the call to the attached observer, if there is one. Then it runs the matching public
 * delegate field if a test assigned it, and otherwise it hands the call to the stub's instance
 * behavior. The delegate fields are read at call time, so a test can assign one after passing the
 * stub to the code under test. The members are implemented explicitly, so callers reach them only
 * through the interface.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;


    /// <summary>
    /// Stub type of Castle.ActiveRecord.IActiveRecordQuery
    /// </summary>
    [DebuggerDisplay(@"Stub of IActiveRecordQuery")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.IActiveRecordQuery))]
    public class StubIActiveRecordQuery : StubBase<global::Castle.ActiveRecord.IActiveRecordQuery>, global::Castle.ActiveRecord.IActiveRecordQuery
    {

        /// <summary>
        /// Test-supplied body for Enumerate; while it is null, calls go to the instance behavior
        /// instead.
        /// </summary>
        public FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> EnumerateISession;
        System.Collections.IEnumerable global::Castle.ActiveRecord.IActiveRecordQuery.Enumerate(global::NHibernate.ISession session)
        {
            // When an observer is attached, it is told of the call before any delegate or behavior
            // runs, so the call is recorded even when the result comes from the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binding the explicit interface method to a delegate tells the observer exactly
                // which member was called, and the session argument is passed alongside it.
                FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> enter = ((global::Castle.ActiveRecord.IActiveRecordQuery)this).Enumerate;
                observer.Enter(typeof(global::Castle.ActiveRecord.IActiveRecordQuery), (Delegate)enter, session);
            }
            // Copying the field to a local makes the delegate that passed the null check the same
            // one that is invoked, even if the field is reassigned in between.
            FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> evEnumerateISession = EnumerateISession;
            if (evEnumerateISession != null)
                return evEnumerateISession(session);

            // With no delegate set, the result comes from the behavior, keyed by the full member
            // name string; what that yields depends on the behavior assigned to this stub.
            return ((IStub)this).InstanceBehavior.Result<StubIActiveRecordQuery, global::System.Collections.IEnumerable>(this, @"Castle.ActiveRecord.IActiveRecordQuery.Enumerate");
        }

        public FakesDelegates.Func<global::NHibernate.ISession, object> ExecuteISession;
        object global::Castle.ActiveRecord.IActiveRecordQuery.Execute(global::NHibernate.ISession session)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::NHibernate.ISession, object> enter = ((global::Castle.ActiveRecord.IActiveRecordQuery)this).Execute;
                observer.Enter(typeof(global::Castle.ActiveRecord.IActiveRecordQuery), (Delegate)enter, session);
            }
            FakesDelegates.Func<global::NHibernate.ISession, object> evExecuteISession = ExecuteISession;
            if (evExecuteISession != null)
                return evExecuteISession(session);

            return ((IStub)this).InstanceBehavior.Result<StubIActiveRecordQuery, object>(this, @"Castle.ActiveRecord.IActiveRecordQuery.Execute");
        }

        public FakesDelegates.Func<global::System.Type> RootTypeGet;
        global::System.Type global::Castle.ActiveRecord.IActiveRecordQuery.RootType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter has no method group to convert, so the observer delegate
                    // is built with StubRuntime.BindProperty instead; the true argument selects
                    // the getter.
                    FakesDelegates.Func<global::System.Type> enter = (FakesDelegates.Func<global::System.Type>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Type>), this, typeof(global::Castle.ActiveRecord.IActiveRecordQuery), @"RootType", true, typeof(global::System.Type));
                    observer.Enter(typeof(global::Castle.ActiveRecord.IActiveRecordQuery), enter);
                }
                FakesDelegates.Func<global::System.Type> evRootTypeGet = RootTypeGet;
                if (evRootTypeGet != null)
                    return evRootTypeGet();

                // The name string uses the get_RootType accessor name, not the property name.
                return ((IStub)this).InstanceBehavior.Result<StubIActiveRecordQuery, global::System.Type>(this, @"Castle.ActiveRecord.IActiveRecordQuery.get_RootType");
            }
        }
    }
}
