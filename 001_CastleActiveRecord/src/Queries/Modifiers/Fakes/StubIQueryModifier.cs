/*
 * Stands in for IQueryModifier in tests: a test assigns ApplyIQuery, and the explicit Apply
 * implementation reports each call to the observer, then runs that delegate or, if none is set,
 * hands the call to the instance behavior.
 */
using Castle.ActiveRecord.Queries.Modifiers;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate;
using System;
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Queries.Modifiers.IQueryModifier</summary>
    [StubClass(typeof(IQueryModifier))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of IQueryModifier")]
    public class StubIQueryModifier : StubBase<IQueryModifier>, IQueryModifier
    {
        /// <summary>Sets the stub of IQueryModifier.Apply(IQuery query)</summary>
        public FakesDelegates.Action<IQuery> ApplyIQuery;

        /// <summary>Initializes a new instance</summary>
        public StubIQueryModifier()
        {
        }

        /// <summary>Sets the stub of IQueryModifier.Apply(IQuery query)</summary>
        void IQueryModifier.Apply(IQuery query)
        {
            // The observer hears of the call before the delegate runs, so a call is recorded even
            // if the delegate then throws.
            var message1 = ((IStubObservable)this).InstanceObserver;
            if (message1 != null)
                message1.Enter(typeof(IQueryModifier), (Delegate)(new FakesDelegates.Action<IQuery>(((IQueryModifier)this).Apply)), query);
            var return0 = ApplyIQuery;
            if (return0 != null)
            {
                return0.Invoke(query);
                // Returning here keeps the fallback behavior from also running once a delegate has
                // handled the call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIQueryModifier>(this, @"Castle.ActiveRecord.Queries.Modifiers.IQueryModifier.Apply");
        }
    }
}
