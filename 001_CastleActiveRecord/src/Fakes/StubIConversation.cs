namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;


    /// <summary>
    /// Stub type of Castle.ActiveRecord.IConversation
    /// </summary>
    [DebuggerDisplay(@"Stub of IConversation")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.IConversation))]
    public class StubIConversation : StubBase<global::Castle.ActiveRecord.IConversation>, global::Castle.ActiveRecord.IConversation, global::System.IDisposable
    {
        /// <summary>
        /// Attaches a stored value to FlushMode only when the test has set neither FlushModeGet nor
        /// FlushModeSetConversationFlushMode and the behavior supplies an initial value through
        /// TryGetValue. After attaching, both delegates are non-null, so later calls skip this
        /// block and any delegate a test assigns is never overwritten. If a test sets only one of
        /// the two delegates, nothing is attached and the other accessor falls to the behavior.
        /// </summary>
        public void AttachBackingFieldToFlushMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            ConversationFlushMode flushMode;
            if (FlushModeSetConversationFlushMode == null && FlushModeGet == null && behavior.TryGetValue<ConversationFlushMode>(this, out flushMode))
            {
                // The getter and setter come from one holder, so they read and write the same
                // value; setting FlushMode to some mode makes the next get return that mode.
                var holder = new StubValueHolder<ConversationFlushMode>(flushMode);
                FlushModeGet = holder.GetGetter();
                FlushModeSetConversationFlushMode = holder.GetSetter();
            }
        }


        /// <summary>
        /// Handlers added through the interface event are combined into this public field, which is
        /// null until the first add; a test raises Canceled by invoking the field itself.
        /// </summary>
        public global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs> CanceledEvent;
        event global::System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs> global::Castle.ActiveRecord.IConversation.Canceled
        {
            add
            {
                CanceledEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the field unchanged, as delegate
                // removal does.
                CanceledEvent -= value;
            }
        }

        /// <summary>
        /// The field can share the name Cancel with the interface method because the method is
        /// implemented explicitly and so does not take up that class member name.
        /// </summary>
        public FakesDelegates.Action Cancel;
        void global::Castle.ActiveRecord.IConversation.Cancel()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives the interface method itself as a delegate, which is how it
                // identifies the member called.
                FakesDelegates.Action enter = ((global::Castle.ActiveRecord.IConversation)this).Cancel;
                observer.Enter(typeof(global::Castle.ActiveRecord.IConversation), (Delegate)enter);
            }
            FakesDelegates.Action evCancel = Cancel;
            if (evCancel != null)
            {
                // The return after the delegate runs stops the behavior from also being asked, so
                // a test-supplied body replaces the default rather than adding to it.
                evCancel();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIConversation>(this, @"Castle.ActiveRecord.IConversation.Cancel");
        }
        /// <summary>
        /// Receives the action passed to Execute; the stub never runs that action itself, so a test
        /// that needs its effects must invoke it inside this delegate. Without a delegate, the
        /// behavior gets only the member name, not the action.
        /// </summary>
        public FakesDelegates.Action<global::System.Action> ExecuteAction;
        void global::Castle.ActiveRecord.IConversation.Execute(global::System.Action action)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Action> enter = ((global::Castle.ActiveRecord.IConversation)this).Execute;
                observer.Enter(typeof(global::Castle.ActiveRecord.IConversation), (Delegate)enter, action);
            }
            FakesDelegates.Action<global::System.Action> evExecuteAction = ExecuteAction;
            if (evExecuteAction != null)
            {
                evExecuteAction(action);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIConversation>(this, @"Castle.ActiveRecord.IConversation.Execute");
        }
        /// <summary>
        /// Like ExecuteAction, this field gets the action without running it, and without the field
        /// set, the action does not reach the behavior.
        /// </summary>
        public FakesDelegates.Action<global::System.Action> ExecuteSilentlyAction;
        void global::Castle.ActiveRecord.IConversation.ExecuteSilently(global::System.Action action)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Action> enter = ((global::Castle.ActiveRecord.IConversation)this).ExecuteSilently;
                observer.Enter(typeof(global::Castle.ActiveRecord.IConversation), (Delegate)enter, action);
            }
            FakesDelegates.Action<global::System.Action> evExecuteSilentlyAction = ExecuteSilentlyAction;
            if (evExecuteSilentlyAction != null)
            {
                evExecuteSilentlyAction(action);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIConversation>(this, @"Castle.ActiveRecord.IConversation.ExecuteSilently");
        }

        /// <summary>
        /// Body for Flush; with no delegate set, the behavior is asked for a void result under the
        /// Flush member name.
        /// </summary>
        public FakesDelegates.Action Flush;
        void global::Castle.ActiveRecord.IConversation.Flush()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action enter = ((global::Castle.ActiveRecord.IConversation)this).Flush;
                observer.Enter(typeof(global::Castle.ActiveRecord.IConversation), (Delegate)enter);
            }
            FakesDelegates.Action evFlush = Flush;
            if (evFlush != null)
            {
                evFlush();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIConversation>(this, @"Castle.ActiveRecord.IConversation.Flush");
        }

        /// <summary>
        /// Body for Restart; nothing in this stub changes IsCanceled or FlushMode when Restart is
        /// called.
        /// </summary>
        public FakesDelegates.Action Restart;
        void global::Castle.ActiveRecord.IConversation.Restart()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action enter = ((global::Castle.ActiveRecord.IConversation)this).Restart;
                observer.Enter(typeof(global::Castle.ActiveRecord.IConversation), (Delegate)enter);
            }
            FakesDelegates.Action evRestart = Restart;
            if (evRestart != null)
            {
                evRestart();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIConversation>(this, @"Castle.ActiveRecord.IConversation.Restart");
        }

        /// <summary>
        /// FlushModeGet and FlushModeSetConversationFlushMode are either set by the test or filled
        /// in together by AttachBackingFieldToFlushMode.
        /// </summary>
        public FakesDelegates.Func<global::Castle.ActiveRecord.ConversationFlushMode> FlushModeGet;
        public FakesDelegates.Action<global::Castle.ActiveRecord.ConversationFlushMode> FlushModeSetConversationFlushMode;
        global::Castle.ActiveRecord.ConversationFlushMode global::Castle.ActiveRecord.IConversation.FlushMode
        {
            get
            {
                // Attaching before anything else means the very first get already reads the
                // behavior-supplied value instead of asking the behavior for a result.
                AttachBackingFieldToFlushMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::Castle.ActiveRecord.ConversationFlushMode> enter = (FakesDelegates.Func<global::Castle.ActiveRecord.ConversationFlushMode>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Castle.ActiveRecord.ConversationFlushMode>), this, typeof(global::Castle.ActiveRecord.IConversation), @"FlushMode", true, typeof(global::Castle.ActiveRecord.ConversationFlushMode));
                    observer.Enter(typeof(global::Castle.ActiveRecord.IConversation), enter);
                }
                FakesDelegates.Func<global::Castle.ActiveRecord.ConversationFlushMode> evFlushModeGet = FlushModeGet;
                if (evFlushModeGet != null)
                    return evFlushModeGet();

                return ((IStub)this).InstanceBehavior.Result<StubIConversation, global::Castle.ActiveRecord.ConversationFlushMode>(this, @"Castle.ActiveRecord.IConversation.get_FlushMode");
            }
            set
            {
                // A set can be the first FlushMode access, so it attaches too; otherwise the value
                // written here would not be held for a later get.
                AttachBackingFieldToFlushMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter when binding the observer delegate,
                    // and the new value is passed to the observer as the call's argument.
                    FakesDelegates.Action<global::Castle.ActiveRecord.ConversationFlushMode> enter = (FakesDelegates.Action<global::Castle.ActiveRecord.ConversationFlushMode>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Castle.ActiveRecord.ConversationFlushMode>), this, typeof(global::Castle.ActiveRecord.IConversation), @"FlushMode", false, typeof(global::Castle.ActiveRecord.ConversationFlushMode));
                    observer.Enter(typeof(global::Castle.ActiveRecord.IConversation), enter, value);
                }
                FakesDelegates.Action<global::Castle.ActiveRecord.ConversationFlushMode> evFlushModeSetConversationFlushMode = FlushModeSetConversationFlushMode;
                // When a setter delegate exists, whether test-supplied or attached, it receives
                // the value. Otherwise the behavior is called with only the member name, and the
                // value is not passed to it.
                if (evFlushModeSetConversationFlushMode != null)
                {
                    evFlushModeSetConversationFlushMode(value);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubIConversation>(this, @"Castle.ActiveRecord.IConversation.set_FlushMode");
            }
        }

        /// <summary>
        /// IsCanceled has no stored value and no setter, and Cancel on this stub does not update
        /// it, so a test that needs it true sets IsCanceledGet.
        /// </summary>
        public FakesDelegates.Func<bool> IsCanceledGet;
        bool global::Castle.ActiveRecord.IConversation.IsCanceled
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> enter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Castle.ActiveRecord.IConversation), @"IsCanceled", true, typeof(bool));
                    observer.Enter(typeof(global::Castle.ActiveRecord.IConversation), enter);
                }
                FakesDelegates.Func<bool> evIsCanceledGet = IsCanceledGet;
                if (evIsCanceledGet != null)
                    return evIsCanceledGet();

                return ((IStub)this).InstanceBehavior.Result<StubIConversation, bool>(this, @"Castle.ActiveRecord.IConversation.get_IsCanceled");
            }
        }

        /// <summary>
        /// The public Dispose field lives beside the explicit IDisposable.Dispose, so disposing the
        /// stub, as a using block does, runs this delegate if one is set.
        /// </summary>
        public FakesDelegates.Action Dispose;
        void global::System.IDisposable.Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action enter = ((global::System.IDisposable)this).Dispose;
                // The call is reported against IDisposable rather than IConversation, because
                // IDisposable is the interface that declares this member.
                observer.Enter(typeof(global::System.IDisposable), (Delegate)enter);
            }
            FakesDelegates.Action evDispose = Dispose;
            if (evDispose != null)
            {
                evDispose();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIConversation>(this, @"System.IDisposable.Dispose");
        }
    }
}
