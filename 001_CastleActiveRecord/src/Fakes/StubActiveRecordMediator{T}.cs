using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.ActiveRecordMediator`1 </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ActiveRecordMediator`1")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(ActiveRecordMediator<>))]
    public class StubActiveRecordMediator<T> : ActiveRecordMediator<T>, IStub<ActiveRecordMediator<T>>, IStub, IStubObservable, IPartialStub where T : class
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // CallBase only comes into play if no delegate is set. Nothing in this type consults
            // it.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordMediator()
        {
            InitializeStub();
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // If this instance has no behavior of its own, the getter returns the current shared
            // behavior. Assigning null reverts to it.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // A null field gives the current shared observer, the same fallback as
            // InstanceBehavior.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The constructor runs this per-instance setup hook, which has nothing to initialize.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
