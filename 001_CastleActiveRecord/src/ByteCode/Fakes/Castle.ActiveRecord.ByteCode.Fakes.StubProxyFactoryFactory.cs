namespace Castle.ActiveRecord.ByteCode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NHibernate.Bytecode;
    using NHibernate.Proxy;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.ByteCode.ProxyFactoryFactory </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.ByteCode.ProxyFactoryFactory))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ProxyFactoryFactory")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubProxyFactoryFactory : Castle.ActiveRecord.ByteCode.ProxyFactoryFactory, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Castle.ActiveRecord.ByteCode.ProxyFactoryFactory>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        
        /// <summary>Initializes a new instance</summary>
        public StubProxyFactoryFactory() {
            // This stub overrides none of ProxyFactoryFactory's members, so calls made on it run
            // the real provider code. To replace a member's result, use the shim type.
            this.InitializeStub();
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether the non-overridden members should call the base.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>Initializes the Stub</summary>
        /// <remarks>This method is called during construction and should be extended to initialize all Fake Delegates to their defaults</remarks>
        private void InitializeStub() {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior of the stub.</summary>
        /// <value>The instance behavior.</value>
        /// <remarks>The instance behavior is used if there is no behavior associated specifically with the given type.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // If no behavior was assigned to this instance, the library's current default
                // behavior is returned. Setting null restores that fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer for this instance.</summary>
        /// <value>The instance observer.</value>
        /// <remarks>The instance observer will perform validation for all calls to this instance of the stub.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // If no observer was assigned to this instance, the library's current observer is
                // returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
