/*
 * Replaces FluentStorageTypeSelection's overridable Default property with a configurable test stub
 * whose value comes from assignable delegates, the base class, or a stub behavior. Each accessor
 * first tries to attach a shared backing value, reports the call to an observer if one exists,
 * then dispatches in fixed precedence: delegate, then base when CallBase is true, then
 * InstanceBehavior. The getter and setter share DefaultGet and DefaultSetBoolean, so setting one
 * without the other splits their results.
 */
namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Config.FluentStorageTypeSelection </summary>
    [StubClass(typeof(FluentStorageTypeSelection))]
    [DebuggerDisplay("Stub of FluentStorageTypeSelection")]
    [DebuggerNonUserCode]
    public class StubFluentStorageTypeSelection : FluentStorageTypeSelection, IStub<FluentStorageTypeSelection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub for get_Default</summary>
        public FakesDelegates.Func<bool> DefaultGet;
        
        /// <summary>Stub for set_Default</summary>
        public FakesDelegates.Action<bool> DefaultSetBoolean;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubFluentStorageTypeSelection(FluentStorageConfiguration storageConfiguration) : 
                base(storageConfiguration)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches backing field to Default</summary>
        public void AttachBackingFieldToDefault()
        {
            // Runs at the start of both Default accessors, so the first access decides whether a
            // backing value is attached.
            IStubBehavior behavior = this.InstanceBehavior;
            bool backingValue;
            // Attaches only when no delegate has been assigned, base calls are off, and the
            // behavior actually supplies a value; once attached, both delegates are non-null and
            // this test fails on every later call.
            if (((this.DefaultGet == null) 
                        && ((this.DefaultSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out backingValue))))) {
                // Getter and setter come from the same holder, so a set is seen by the next get:
                // with a behavior yielding true, Default = false followed by a read returns false.
                StubValueHolder<bool> backingHolder = new StubValueHolder<bool>(backingValue);
                this.DefaultGet = backingHolder.GetGetter();
                this.DefaultSetBoolean = backingHolder.GetSetter();
            }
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
        
        /// <summary>Sets the stub of Boolean StorageTypeSelection.Default()</summary>
        public override Boolean Default
        {
            get {
                this.AttachBackingFieldToDefault();
                // The observer is notified before dispatch, so the call is recorded whichever
                // branch then handles it.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> defaultGet = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(StorageTypeSelection), "Default", true, typeof(bool));
                    observer.Enter(typeof(StorageTypeSelection), defaultGet);
                }
                // An assigned delegate wins over both CallBase and the behavior.
                FakesDelegates.Func<bool> func = this.DefaultGet;
                if ((func != null)) {
                    return func();
                }
                // Only consulted when no getter delegate exists, so CallBase cannot override an
                // assigned delegate.
                if ((this.___callBase == true)) {
                    return base.Default;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Last resort; what it returns or throws is up to the configured behavior.
                return behavior.Result<StubFluentStorageTypeSelection, Boolean>(this, "get_Default");
            }
            set {
                this.AttachBackingFieldToDefault();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> defaultSetBoolean = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(StorageTypeSelection), "Default", false, typeof(bool));
                    observer.Enter(typeof(StorageTypeSelection), defaultSetBoolean, (object)value);
                }
                // Mirrors the getter's precedence: delegate, then base, then behavior.
                FakesDelegates.Action<bool> defaultSetBooleanAction = this.DefaultSetBoolean;
                if ((defaultSetBooleanAction != null)) {
                    defaultSetBooleanAction(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Default = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // With no delegate and CallBase false, the assigned value is passed only to the
                // observer and otherwise not stored.
                behavior.VoidResult<StubFluentStorageTypeSelection>(this, "set_Default");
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
                // Falls back to the library's current behavior when none was set on this instance.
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
                // Same fallback for the observer; a null result means the accessors skip
                // notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
