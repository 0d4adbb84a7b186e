/*
 * Partial stub of XmlConfigurationSource for Microsoft Fakes. Its four constructors pass their
 * argument straight to the matching base constructor, and it overrides only the Searchable
 * property. Each Searchable access may first attach a backing field, then reports to the observer,
 * then dispatches. Dispatch tries the test delegate, then the base property when CallBase is true,
 * then InstanceBehavior. Attaching happens only when no delegate is set, CallBase is false and the
 * behavior gives a starting value. In that case get and set share one stored value.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.XmlConfigurationSource
    /// </summary>
    [DebuggerDisplay("Stub of XmlConfigurationSource")]
    [DebuggerNonUserCode]
    [StubClass(typeof(XmlConfigurationSource))]
    public class StubXmlConfigurationSource : XmlConfigurationSource, IStub<XmlConfigurationSource>, IPartialStub
    {
        /// <summary>
        /// False by default, so Searchable goes to the behavior rather than to
        /// XmlConfigurationSource unless a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. InstanceBehavior then falls back to the behavior StubBehaviors
        /// currently supplies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. InstanceObserver then falls back to the observer StubObservers
        /// currently supplies.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Getter body for Searchable. It is set either by the test or by
        /// AttachBackingFieldToSearchable.
        /// </summary>
        public FakesDelegates.Func<bool> SearchableGet;
        public FakesDelegates.Action<bool> SearchableSetBoolean;



        /// <summary>
        /// Initializes a new instance of the <see cref="StubXmlConfigurationSource"/> class.
        /// </summary>
        public StubXmlConfigurationSource()
        {
            // InitializeStub has no body, so every constructor leaves the delegates null and
            // CallBase false.
            this.InitializeStub();
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="StubXmlConfigurationSource"/> class.
        /// </summary>
        public StubXmlConfigurationSource(string xmlFileName) : base(xmlFileName)
        {
            // The base constructor runs with the file name before this body. Test delegates can
            // only be assigned once construction has finished.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubXmlConfigurationSource"/> class.
        /// </summary>
        public StubXmlConfigurationSource(Stream stream) : base(stream)
        {
            // Hands the stream to the base constructor, then does the same empty stub setup.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubXmlConfigurationSource"/> class.
        /// </summary>
        public StubXmlConfigurationSource(TextReader reader) : base(reader)
        {
            // Hands the reader to the base constructor, then does the same empty stub setup.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches one shared holder to both Searchable delegates when neither is set, CallBase is
        /// false and TryGetValue yields a starting value. Example: the starting value is false and
        /// a test assigns true. The holder now holds true, and later gets return true without the
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToSearchable()
        {
            IStubBehavior current = ((IStub)this).InstanceBehavior;
            bool currentValue;
            // A single delegate supplied by the test blocks attachment. The other accessor then
            // still reaches the base or the behavior.
            if (this.SearchableGet == null
                && this.SearchableSetBoolean == null
                && !___callBase
                && current.TryGetValue(this, out currentValue))
            {
                // Getter and setter share this holder. Afterwards neither delegate is null, so
                // later calls skip attachment.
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
        /// <summary>
        /// Overrides the virtual base property, so code holding the stub through the base type
        /// still goes through this dispatch.
        /// </summary>
        public override bool Searchable
        {
            get
            {

                // Attaching runs before dispatch, so the read that triggers it is served from the
                // new holder.
                this.AttachBackingFieldToSearchable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a getter delegate for Searchable, which the observer records before
                    // dispatch whichever branch then answers.
                    FakesDelegates.Func<bool> get = (FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource), "Searchable", true, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource), get);
                }
                // The local copy keeps the check and the call on one delegate. Otherwise the base
                // answers if CallBase is true, else the behavior answers under get_Searchable.
                FakesDelegates.Func<bool> searchableGet = this.SearchableGet;
                if (searchableGet != null)
                    return searchableGet();
                else if (this.___callBase)
                    return base.Searchable;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubXmlConfigurationSource, bool>(this, "get_Searchable");
            }
            set
            {

                // A set made before any get still creates the holder and stores the value through
                // the new setter delegate.
                this.AttachBackingFieldToSearchable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding passes false as the getter flag, and the observer also
                    // receives the assigned value.
                    FakesDelegates.Action<bool> set = (FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource), "Searchable", false, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.Framework.Config.InPlaceConfigurationSource), set, value);
                }
                // With no delegate and CallBase false, the behavior handles set_Searchable and
                // this stub keeps no copy of the value.
                FakesDelegates.Action<bool> searchableSetBoolean = this.SearchableSetBoolean;
                if (searchableSetBoolean != null)
                    searchableSetBoolean(value);
                else if (this.___callBase)
                    base.Searchable = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubXmlConfigurationSource>(this, "set_Searchable");
            }
        }
    }
}
