using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.ConversationCanceledEventArgs </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ConversationCanceledEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.ConversationCanceledEventArgs))]
    public class StubConversationCanceledEventArgs : global::Castle.ActiveRecord.ConversationCanceledEventArgs, IStub<global::Castle.ActiveRecord.ConversationCanceledEventArgs>, IStub, IStubObservable, IPartialStub
    {

#pragma warning disable 1591
        /// <summary>
        /// The arguments go straight to the base constructor. InitializeStub runs only after it
        /// returns and leaves every setting at its default.
        /// </summary>
        public StubConversationCanceledEventArgs(bool canceledByUser, System.Exception exception)
            : base(canceledByUser, exception) { InitializeStub();}
#pragma warning restore 1591

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior);} set {___instanceBehavior = value;}}
        /// <summary>
        /// While this stays null, the getter reads the current default behavior on every access.
        /// Changing that default later still affects this instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {get { return StubObservers.GetValueOrCurrent(___instanceObserver);} set {___instanceObserver = value;}}
        /// <summary>
        /// While this and the current default observer are both null, nothing records calls on this
        /// instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
