/*
 * Test double deriving from QueryResultTransformer; its one constructor passes the NHibernate
 * IResultTransformer to the base and then calls InitializeStub, and its three properties hold the
 * call-base flag, behavior and observer that the Fakes stub interfaces expose.
 */
using Castle.ActiveRecord.Queries.Modifiers;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate;
using NHibernate.Transform;
namespace Castle.ActiveRecord.Queries.Modifiers.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer</summary>
    [StubClass(typeof(QueryResultTransformer))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of QueryResultTransformer")]
    public class StubQueryResultTransformer : QueryResultTransformer, IStub<Castle.ActiveRecord.Queries.Modifiers.QueryResultTransformer>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubQueryResultTransformer(IResultTransformer transformer) : 
                base(transformer)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag unchanged; a new stub reports false until a test sets
                // it.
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
                // A null field is not returned as null: GetValueOrCurrent substitutes the
                // library's current behavior, so callers get a behavior without setting one.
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
                // Same fallback as InstanceBehavior, so assigning null later restores the
                // library's current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
