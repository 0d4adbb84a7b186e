/*
 * Partial stub of InPlaceConfigurationSource for Microsoft Fakes. It inherits the real class and
 * overrides only Searchable, so every other member runs the base code. Each Searchable access goes
 * through three steps. First it may attach a backing field, then it reports to the observer, then
 * it dispatches in fixed order: test delegate, then the base property when CallBase is true, then
 * InstanceBehavior. Attaching turns Searchable into a stored value when no delegate is set,
 * CallBase is false and the behavior supplies a starting value, so a set followed by a get
 * round-trips.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource
    /// </summary>
    [DebuggerDisplay("Stub of InPlaceConfigurationSource")]
    [DebuggerNonUserCode]
    [StubClass(typeof(InPlaceConfigurationSource))]
    public class StubInPlaceConfigurationSource : InPlaceConfigurationSource, IStub<InPlaceConfigurationSource>, IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase. It is false by default, so Searchable goes to the behavior
        /// rather than to InPlaceConfigurationSource until a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns a behavior. The InstanceBehavior getter then falls back to the
        /// behavior StubBehaviors currently supplies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. The InstanceObserver getter then falls back to the observer
        /// StubObservers currently supplies.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Getter body for Searchable. It is set either by the test or by
        /// AttachBackingFieldToSearchable.
        /// </summary>
        public FakesDelegates.Func<bool> SearchableGet;
        public FakesDelegates.Action<bool> SearchableSetBoolean;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubInPlaceConfigurationSource"/> class.
        /// </summary>
        public StubInPlaceConfigurationSource()
        {
            // InitializeStub has no body, so a new stub starts with both delegates null and
            // CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Makes Searchable behave like a stored property. It acts only when neither delegate is
        /// set, CallBase is false and the behavior's TryGetValue yields a starting value. After it
        /// acts, both delegates are non-null, so later calls skip it. Example: the behavior yields
        /// false, a test sets Searchable to true and the setter delegate stores true. The next get
        /// then returns true without consulting the behavior.
        /// </summary>
        public void AttachBackingFieldToSearchable()
        {
            // Resolved through IStub, so the starting value comes from the assigned behavior or,
            // if none, the current global one.
            IStubBehavior current = ((IStub)this).InstanceBehavior;
            bool currentValue;
            // If a test sets only one of the two delegates, attachment is skipped. The other
            // accessor then keeps going to the base or the behavior.
            if (this.SearchableGet == null
                && this.SearchableSetBoolean == null
                && !___callBase
                && current.TryGetValue(this, out currentValue))
            {
                // Both delegates share this one holder, which is what makes a set visible to the
                // next get.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(currentValue);
                this.SearchableGet = backingField.GetGetter();
                this.SearchableSetBoolean = backingField.GetSetter();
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

        private void InitializeStub()
        {
        }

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
        /// <summary>
        /// Overrides the virtual base property, so code holding the stub as an
        /// InPlaceConfigurationSource still goes through this dispatch.
        /// </summary>
        public override bool Searchable
        {
            get
            {

                // Runs before the observer and dispatch, so a read that triggers attachment is
                // already answered from the new holder.
                this.AttachBackingFieldToSearchable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> get = (FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource), "Searchable", true, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource), get);
                }
                // With no delegate and CallBase true, the real InPlaceConfigurationSource property
                // answers.
                FakesDelegates.Func<bool> searchableGet = this.SearchableGet;
                if (searchableGet != null)
                    return searchableGet();
                else if (this.___callBase)
                    return base.Searchable;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubInPlaceConfigurationSource, bool>(this, "get_Searchable");
            }
            set
            {

                // Same attach step as the getter. A set made before any get still creates the
                // holder, and the setter delegate stores the value there.
                this.AttachBackingFieldToSearchable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the setter, with false as the getter flag. The observer also receives
                    // the assigned value, so its record shows what was written.
                    FakesDelegates.Action<bool> set = (FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource), "Searchable", false, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource), set, value);
                }
                // With no delegate and CallBase false, VoidResult lets the behavior handle
                // set_Searchable. Nothing in this stub keeps the value in that case.
                FakesDelegates.Action<bool> searchableSetBoolean = this.SearchableSetBoolean;
                if (searchableSetBoolean != null)
                    searchableSetBoolean(value);
                else if (this.___callBase)
                    base.Searchable = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubInPlaceConfigurationSource>(this, "set_Searchable");
            }
        }
    }
}
