using Castle.ActiveRecord.Queries.Modifiers;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate;
using NHibernate.Transform;
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Queries.Modifiers.QueryRange</summary>
    [StubClass(typeof(QueryRange))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of QueryRange")]
    public class StubQueryRange : QueryRange, IStub<Castle.ActiveRecord.Queries.Modifiers.QueryRange>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubQueryRange(int maxResults) : 
                base(maxResults)
        {
            // maxResults goes unchanged to QueryRange, and the stub adds no range checks of its
            // own. Any handling of zero or negative values is left to the base class.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubQueryRange(int firstResult, int maxResults) : 
                base(firstResult, maxResults)
        {
            // Both values are passed through in the same order, firstResult first, to the
            // two-argument QueryRange constructor.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current StubBehaviors default rather than null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the current StubObservers default rather than null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
