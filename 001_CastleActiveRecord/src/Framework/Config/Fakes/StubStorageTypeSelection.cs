/*
 * Partial stub of StorageTypeSelection for Microsoft Fakes. It inherits the real class and
 * overrides only the Default property. Each Default access first may attach a backing field, then
 * reports to the observer, then dispatches. Dispatch tries the test delegate, then the base
 * property when CallBase is true, then InstanceBehavior. When no delegate is set, CallBase is
 * false and the behavior supplies a starting value, both accessors share one stored value, so
 * Default behaves like a plain field.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.StorageTypeSelection
    /// </summary>
    [DebuggerDisplay("Stub of StorageTypeSelection")]
    [DebuggerNonUserCode]
    [StubClass(typeof(StorageTypeSelection))]
    public class StubStorageTypeSelection : StorageTypeSelection, IStub<StorageTypeSelection>, IPartialStub
    {
        /// <summary>
        /// False by default, so Default goes to the behavior rather than to StorageTypeSelection
        /// until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. InstanceBehavior then falls back to the behavior StubBehaviors
        /// currently supplies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Getter body for Default. It is set either by the test or by AttachBackingFieldToDefault.
        /// </summary>
        public FakesDelegates.Func<bool> DefaultGet;
        public FakesDelegates.Action<bool> DefaultSetBoolean;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubStorageTypeSelection"/> class.
        /// </summary>
        public StubStorageTypeSelection()
        {
            // InitializeStub has no body, so a new stub starts with both delegates null.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches one shared holder to both Default delegates. It acts only when neither delegate
        /// is set, CallBase is false and the behavior's TryGetValue gives a starting value.
        /// Example: the starting value is false and a test sets Default to true. The holder then
        /// holds true, and every later get returns true.
        /// </summary>
        public void AttachBackingFieldToDefault()
        {
            IStubBehavior current = ((IStub)this).InstanceBehavior;
            bool currentValue;
            // Any delegate set by the test, or CallBase being true, blocks attachment. That leaves
            // the test's own wiring in charge.
            if (this.DefaultGet == null
                && this.DefaultSetBoolean == null
                && !___callBase
                && current.TryGetValue(this, out currentValue))
            {
                // Getter and setter close over this one holder. After this, neither delegate is
                // null, so the check above fails on every later call.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(currentValue);
                this.DefaultGet = backingField.GetGetter();
                this.DefaultSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to call the base type implementation when a method on the stub is called.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Overrides the virtual base property, so code holding the stub as a StorageTypeSelection
        /// still goes through this dispatch.
        /// </summary>
        public override bool Default
        {
            get
            {

                // Attaching runs first so that the read that triggers it is served from the
                // holder.
                this.AttachBackingFieldToDefault();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> get = (FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection), "Default", true, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection), get);
                }
                // The local copy keeps the check and the call on one delegate. Otherwise the base
                // answers if CallBase is true, else the behavior answers under get_Default.
                FakesDelegates.Func<bool> defaultGet = this.DefaultGet;
                if (defaultGet != null)
                    return defaultGet();
                else if (this.___callBase)
                    return base.Default;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubStorageTypeSelection, bool>(this, "get_Default");
            }
            set
            {

                // A set that comes before any get still attaches the holder, and then stores the
                // value through the new setter delegate.
                this.AttachBackingFieldToDefault();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> set = (FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection), "Default", false, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Config.StorageTypeSelection), set, value);
                }
                // With no delegate and CallBase false, the behavior handles set_Default and this
                // stub keeps no copy of the value.
                FakesDelegates.Action<bool> defaultSetBoolean = this.DefaultSetBoolean;
                if (defaultSetBoolean != null)
                    defaultSetBoolean(value);
                else if (this.___callBase)
                    base.Default = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubStorageTypeSelection>(this, "set_Default");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Returns the assigned behavior, or the current global one when none is assigned.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
