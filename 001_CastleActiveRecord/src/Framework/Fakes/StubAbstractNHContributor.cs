#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NHibernate.Cfg;
    
    
    /// <summary>
    /// Stub type for <see cref="Castle.ActiveRecord.AbstractNHContributor" />
    /// </summary>
    /// <remarks>
    /// Stub type for <see cref="Castle.ActiveRecord.AbstractNHContributor" />
    /// </remarks>
    [StubClassAttribute(typeof(global::Castle.ActiveRecord.AbstractNHContributor))]
#if !SILVERLIGHT
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AbstractNHContributor")]
#endif
    public class StubAbstractNHContributor : global::Castle.ActiveRecord.AbstractNHContributor, IStub<global::Castle.ActiveRecord.AbstractNHContributor>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubAbstractNHContributor" /> class.
        /// </summary>
        public StubAbstractNHContributor()
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        /// <value>
        /// The value that indicates if the base method should be called instead of the fallback behavior
        /// </value>
        /// <remarks>
        /// Setting this value to <see langword="true"/> might cause exceptions to be thrown at runtime
        /// </remarks>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Sets the stub of AbstractNHContributor.Contribute(Configuration configuration)
        /// </summary>
        public override void Contribute(global::NHibernate.Cfg.Configuration configuration)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                Action<global::NHibernate.Cfg.Configuration> callDelegate = Contribute;
                call.Enter(typeof(global::Castle.ActiveRecord.AbstractNHContributor), callDelegate, configuration);
            }
            var hook = ContributeConfiguration;
            if (hook != null) {
                hook(configuration);
                return;
            }
			((IStub)this).InstanceBehavior.VoidResult<StubAbstractNHContributor>(this, "Contribute");
        }
        
        /// <summary>
        /// Gets or sets the stub of AbstractNHContributor.Contribute(Configuration configuration)
        /// </summary>
        public FakesDelegates.Action<global::NHibernate.Cfg.Configuration> ContributeConfiguration;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
