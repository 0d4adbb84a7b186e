// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), not served by any
// registry here: written from what the 001_CastleActiveRecord fakes call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Base of the stubs of interfaces: keeps the instance behavior and observer.</summary>
    public abstract class StubBase<T> : IStub<T>, IStub, IStubObservable
    {
        private IStubBehavior instanceBehavior;

        private IStubObserver instanceObserver;

        protected StubBase()
        {
        }

        /// <summary>The behavior set on this stub, or StubBehaviors.Current while none is set.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        /// <summary>The observer set on this stub, or StubObservers.Current while none is set.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
    }
}
