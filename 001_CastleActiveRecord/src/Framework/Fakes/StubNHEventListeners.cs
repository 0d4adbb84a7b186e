/*
 * A stub of the NHEventListeners class that derives from it and adds the Fakes stub interfaces, so
 * tests can use it wherever NHEventListeners is expected. It keeps a per-instance behavior, an
 * observer and a CallBase flag in private fields. The behavior and observer getters fall back to
 * shared current values when no instance value was set. It also exposes a public
 * ContributeConfiguration delegate field, typed as an action on an NHibernate Configuration, which
 * a test can assign.
 */
using Castle.ActiveRecord.Framework;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NHibernate.Cfg;
using System;

namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.NHEventListeners</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of NHEventListeners")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.NHEventListeners))]
    public class StubNHEventListeners : global::Castle.ActiveRecord.Framework.NHEventListeners, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.NHEventListeners>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null until InstanceBehavior is set. The getter then falls back to the shared current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set. The getter then falls back to the shared current
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Has no body, so the constructor's call adds no setup beyond the base class.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or set a value indicating whether the base type must be called in derived methods when no behavior is specified.</summary>
        public System.Boolean CallBase
        {
            get
            {
                // Returns the stored flag unchanged. It is false unless a test sets it.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Plain bool field, so CallBase starts as false for every new instance.
        /// </summary>
        private System.Boolean ___callBase;
        /// <summary>Sets the stub of NHEventListeners.ContributeConfiguration(Configuration cfg)</summary>
        public FakesDelegates.Action<NHibernate.Cfg.Configuration> ContributeConfiguration;
        /// <summary>Initializes a new instance</summary>
        public StubNHEventListeners()
        {
            // The NHEventListeners base constructor runs before this line, so any state it sets up
            // is already in place.
            this.InitializeStub();
        }

        /// <summary>Gets the current instance behaviors</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent yields the assigned behavior, or the current shared one when
                // this field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null here makes the getter fall back to the shared behavior again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets the current instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior, with the field winning over the
                // shared current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null makes the instance use the shared current observer again.
                this.___instanceObserver = value;
            }
        }
    }
}
