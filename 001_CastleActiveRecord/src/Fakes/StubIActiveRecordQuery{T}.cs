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
    /// Stub type of Castle.ActiveRecord.IActiveRecordQuery`1
    /// </summary>
    [DebuggerDisplay(@"Stub of IActiveRecordQuery`1")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.IActiveRecordQuery<>))]
    public class StubIActiveRecordQuery<T> : StubBase<global::Castle.ActiveRecord.IActiveRecordQuery<T>>, global::Castle.ActiveRecord.IActiveRecordQuery<T>, global::Castle.ActiveRecord.IActiveRecordQuery
    {

        /// <summary>
        /// Body for Enumerate; while it is null, the call falls through to the instance behavior
        /// with the member name string.
        /// </summary>
        public FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> EnumerateISession;
        System.Collections.IEnumerable global::Castle.ActiveRecord.IActiveRecordQuery.Enumerate(global::NHibernate.ISession session)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> enter = ((global::Castle.ActiveRecord.IActiveRecordQuery)this).Enumerate;
                observer.Enter(typeof(global::Castle.ActiveRecord.IActiveRecordQuery), (Delegate)enter, session);
            }
            FakesDelegates.Func<global::NHibernate.ISession, global::System.Collections.IEnumerable> evEnumerateISession = EnumerateISession;
            if (evEnumerateISession != null)
                return evEnumerateISession(session);

            return ((IStub)this).InstanceBehavior.Result<StubIActiveRecordQuery<T>, global::System.Collections.IEnumerable>(this, @"Castle.ActiveRecord.IActiveRecordQuery.Enumerate");
        }

        /// <summary>
        /// Body for the object-returning Execute. Example: with T = int, ExecuteISession returning
        /// 5 and this field null, a call through IActiveRecordQuery&lt;int&gt; gives 5, but a call
        /// through IActiveRecordQuery skips that delegate and goes to the behavior.
        /// </summary>
        public FakesDelegates.Func<global::NHibernate.ISession, object> ExecuteISession01;
        object global::Castle.ActiveRecord.IActiveRecordQuery.Execute(global::NHibernate.ISession session)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::NHibernate.ISession, object> enter = ((global::Castle.ActiveRecord.IActiveRecordQuery)this).Execute;
                // This call is reported against the non-generic interface type, so the observer
                // can tell this overload apart from the typed Execute below.
                observer.Enter(typeof(global::Castle.ActiveRecord.IActiveRecordQuery), (Delegate)enter, session);
            }
            FakesDelegates.Func<global::NHibernate.ISession, object> evExecuteISession01 = ExecuteISession01;
            if (evExecuteISession01 != null)
                return evExecuteISession01(session);

            // The result type requested from the behavior is object here, not T, to match this
            // overload's signature.
            return ((IStub)this).InstanceBehavior.Result<StubIActiveRecordQuery<T>, object>(this, @"Castle.ActiveRecord.IActiveRecordQuery.Execute");
        }

        /// <summary>
        /// Body for the typed Execute; its result reaches the caller as T without any cast.
        /// </summary>
        public FakesDelegates.Func<global::NHibernate.ISession, T> ExecuteISession;
        T global::Castle.ActiveRecord.IActiveRecordQuery<T>.Execute(global::NHibernate.ISession session)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::NHibernate.ISession, T> enter = ((global::Castle.ActiveRecord.IActiveRecordQuery<T>)this).Execute;
                // The call is reported against the closed interface type, for example
                // IActiveRecordQuery<int> when T is int.
                observer.Enter(typeof(global::Castle.ActiveRecord.IActiveRecordQuery<T>), (Delegate)enter, session);
            }
            FakesDelegates.Func<global::NHibernate.ISession, T> evExecuteISession = ExecuteISession;
            if (evExecuteISession != null)
                return evExecuteISession(session);

            // The member name uses the open generic form, with !0 standing for the type parameter,
            // so the string is the same text for every T.
            return ((IStub)this).InstanceBehavior.Result<StubIActiveRecordQuery<T>, T>(this, @"Castle.ActiveRecord.IActiveRecordQuery`1<!0>.Execute");
        }

        public FakesDelegates.Func<global::System.Type> RootTypeGet;
        global::System.Type global::Castle.ActiveRecord.IActiveRecordQuery.RootType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the getter when BindProperty builds the observer
                    // delegate, because a property has no method group to convert.
                    FakesDelegates.Func<global::System.Type> enter = (FakesDelegates.Func<global::System.Type>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Type>), this, typeof(global::Castle.ActiveRecord.IActiveRecordQuery), @"RootType", true, typeof(global::System.Type));
                    observer.Enter(typeof(global::Castle.ActiveRecord.IActiveRecordQuery), enter);
                }
                // Reading the field into a local makes the null check and the invocation use the
                // same delegate.
                FakesDelegates.Func<global::System.Type> evRootTypeGet = RootTypeGet;
                if (evRootTypeGet != null)
                    return evRootTypeGet();

                return ((IStub)this).InstanceBehavior.Result<StubIActiveRecordQuery<T>, global::System.Type>(this, @"Castle.ActiveRecord.IActiveRecordQuery.get_RootType");
            }
        }
    }
}
