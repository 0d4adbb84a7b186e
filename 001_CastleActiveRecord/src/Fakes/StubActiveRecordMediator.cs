/*
 * Gives tests an ActiveRecordMediator subclass that carries the stub state (CallBase,
 * InstanceBehavior and InstanceObserver) but overrides no members, so calls on it run the
 * ActiveRecordMediator code unchanged. The stored values are only written and read back through
 * these properties within this class.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.ActiveRecordMediator </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.ActiveRecordMediator))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordMediator")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubActiveRecordMediator : Castle.ActiveRecord.ActiveRecordMediator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Castle.ActiveRecord.ActiveRecordMediator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Returned by CallBase; no member of this class branches on it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the getter passes it through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordMediator() {
            // InitializeStub is empty, so the three fields keep their defaults: false and two
            // nulls.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or Sets a value indicating if base class members will be called.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field goes through StubObservers.GetValueOrCurrent rather than being
                // returned directly.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
