/*
 * ScopedConversation test stub that declares no member hooks of its own. It only forwards both
 * constructors to the base class and exposes CallBase, InstanceBehavior and InstanceObserver for
 * the Fakes runtime. The behavior and observer properties fall back to the library's current
 * defaults while their fields are null.
 */
using System.Diagnostics;
using Castle.ActiveRecord;
namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.ScopedConversation
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.ScopedConversation))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of ScopedConversation")]
    public class StubScopedConversation : global::Castle.ActiveRecord.ScopedConversation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.ScopedConversation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields and constructors
        /// <summary>
        /// Backs CallBase; starts false.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Runs the parameterless ScopedConversation constructor first, then InitializeStub.
        /// </summary>
        public  StubScopedConversation()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The flush mode goes straight to the ScopedConversation constructor, which runs before
        /// InitializeStub.
        /// </summary>
        public  StubScopedConversation(Castle.ActiveRecord.ConversationFlushMode mode) : 
                base(mode)
        {
            this.InitializeStub();
        }
        #endregion

        #region Other properties
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        #endregion

        #region Stub runtime implementations
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the library's current behavior while the field
                // is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Backs InstanceObserver; stays null until the setter assigns an observer.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field does not mean no observer: the library's current observer is
                // returned in its place.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }

        /// <summary>
        /// Empty, so both constructors leave the stub's own fields at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

    }
}
