/*
 * A stub of the InterceptorFactory class rather than of an interface. It derives from the class
 * and adds the Fakes stub interfaces, so a test can pass it anywhere an InterceptorFactory is
 * accepted. It defines no member delegates. It holds only a per-instance behavior, an observer and
 * a CallBase flag, each in a private field, and the behavior and observer fall back to shared
 * defaults when unset.
 */
using Castle.ActiveRecord.Framework;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace Castle.ActiveRecord.Framework.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.InterceptorFactory</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of InterceptorFactory")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.InterceptorFactory))]
    public class StubInterceptorFactory : global::Castle.ActiveRecord.Framework.InterceptorFactory, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.InterceptorFactory>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. Until then the getter supplies the
        /// shared current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns InstanceObserver. Until then the getter supplies the
        /// shared current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private void InitializeStub()
        {
        }

        /// <summary>Gets or set a value indicating whether the base type must be called in derived methods when no behavior is specified.</summary>
        public System.Boolean CallBase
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
        /// <summary>
        /// Backing field for CallBase. It starts as false, like any bool field.
        /// </summary>
        private System.Boolean ___callBase;
        /// <summary>Initializes a new instance</summary>
        public StubInterceptorFactory()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond what the
            // InterceptorFactory base constructor does.
            this.InitializeStub();
        }

        /// <summary>Gets the current instance behaviors</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the current one when the
                // field is null, so assigning null restores the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets the current instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior. An observer set on this instance is used
                // instead of the shared current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
