/*
 * Subclass of ActiveRecordSectionHandler that lets a test decide what the Searchable property
 * returns and does. Each get or set first may attach a shared backing field, then reports the call
 * to the instance observer if there is one, then uses the first available of: the test's delegate,
 * the base class when CallBase is true, or the instance behavior. Set delegates and CallBase
 * before the property is first used, because that first use may fill both delegates with a value
 * holder.
 */
namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Config.ActiveRecordSectionHandler</summary>
    [StubClassAttribute(typeof(ActiveRecordSectionHandler))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of ActiveRecordSectionHandler")]
    public class StubActiveRecordSectionHandler : ActiveRecordSectionHandler, IStub<ActiveRecordSectionHandler>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>Sets the stub of ActiveRecordSectionHandler.Searchable()</summary>
        public FakesDelegates.Func<bool> SearchableGet;
        
        /// <summary>Sets the stub of ActiveRecordSectionHandler.Searchable()</summary>
        public FakesDelegates.Action<bool> SearchableSetBoolean;
        
        /// <summary>
        /// When true and no delegate is set, Searchable reads and writes go to the base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until assigned; InstanceBehavior then falls back to the current default
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordSectionHandler()
        {
            this.InitializeStub();
        }
        
        /// <summary>Makes sure that Searchable Getter and Setter are backed by one local field, instead of two separate ones</summary>
        public void AttachBackingFieldToSearchable()
        {
            bool existing;
            // Read through the interface property so a null field still yields the current default
            // behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // A holder is created only when neither delegate is set, CallBase is off and the
            // behavior supplies a starting value. Once both delegates are filled, later calls skip
            // this block, so it takes effect at most once.
            if (((this.SearchableGet == null) 
                        && ((this.SearchableSetBoolean == null) 
                            && ((this.___callBase == false) 
                                && behavior.TryGetValue<bool>(this, out existing))))) {
                // Getter and setter share this one holder, so a value written by set is the value
                // the next get returns.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(existing);
                this.SearchableGet = holder.GetGetter();
                this.SearchableSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Bypasses calls to the base class</summary>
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
        
        /// <summary>Gets or sets ActiveRecordSectionHandler.Searchable through the stub delegates, the base class or the instance behavior.</summary>
        public override bool Searchable
        {
            get
            {
                this.AttachBackingFieldToSearchable();
                // The observer is told about the call before any value is produced, so it records
                // calls that a delegate answers as well.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> boundGetter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(InPlaceConfigurationSource), "Searchable", true, typeof(bool))));
                    observer.Enter(typeof(InPlaceConfigurationSource), boundGetter);
                }
                // Copied to a local so the null check and the call use the same delegate.
                FakesDelegates.Func<bool> searchableGet = this.SearchableGet;
                if ((searchableGet != null)) {
                    return searchableGet();
                }
                // Checked only after the delegate, so a delegate set by the test wins over
                // CallBase.
                if (this.___callBase) {
                    return base.Searchable;
                }
                // Reached only with no getter delegate and CallBase off; the instance behavior
                // produces the value for get_Searchable.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubActiveRecordSectionHandler, bool>(this, "get_Searchable")));
            }
            set
            {
                this.AttachBackingFieldToSearchable();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> boundSetter = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(InPlaceConfigurationSource), "Searchable", false, typeof(bool))));
                    observer.Enter(typeof(InPlaceConfigurationSource), boundSetter, value);
                }
                // Same order as the getter: delegate, then base class, then behavior.
                FakesDelegates.Action<bool> searchableSetBoolean = this.SearchableSetBoolean;
                if ((searchableSetBoolean != null)) {
                    searchableSetBoolean(value);
                    return;
                }
                // Each branch returns, so only one target receives the assigned value.
                if (this.___callBase) {
                    base.Searchable = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordSectionHandler>(this, "set_Searchable");
            }
        }
    }
}
