namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Config.FluentNHibernateMapping </summary>
    [StubClass(typeof(FluentNHibernateMapping))]
    [DebuggerDisplay("Stub of FluentNHibernateMapping")]
    [DebuggerNonUserCode]
    public class StubFluentNHibernateMapping : FluentNHibernateMapping, IStub<FluentNHibernateMapping>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false, so the instance behavior answers until a test opts into the real
        /// implementation.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubFluentNHibernateMapping()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>true if the base method should be called instead of the fallback behavior; otherwise, false</value>
        public bool CallBase
        {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get {
                // A null field defers to the current shared behavior, so setting this back to null
                // restores that default rather than leaving the stub without one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get {
                // Same rule as InstanceBehavior: an unset observer resolves to the current shared
                // observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
