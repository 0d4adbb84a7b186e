/*
 * Stands in for an IScopeConversation in tests, using the Microsoft Fakes stub runtime. Every
 * interface member is implemented explicitly and follows one path. It reports the call to the
 * instance observer when one is set. It then runs the matching public delegate field if a test has
 * assigned it, and otherwise hands the call to the instance behavior, which decides the reaction
 * or return value. The FlushMode accessors first try to give the property a stored value from the
 * behavior. Handlers for the Canceled event collect in a public field that no member of this class
 * invokes.
 */
using System;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Fakes type IScopeConversation
    /// </summary>
    [DebuggerDisplay("Stub of IScopeConversation")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.IScopeConversation))]
    public class StubIScopeConversation : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Castle.ActiveRecord.IScopeConversation>, global::Castle.ActiveRecord.IScopeConversation, Castle.ActiveRecord.IConversation, System.IDisposable
    {
        /// <summary>
        /// Sets the stub of IConversation.Cancel()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cancel;
        /// <summary>
        /// Sets the stub of IConversation.Canceled
        /// </summary>
        public EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs> CanceledEvent;
        /// <summary>
        /// Sets the stub of IDisposable.Dispose()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>
        /// Sets the stub of IConversation.Execute(Action action)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action> ExecuteAction;
        /// <summary>
        /// Sets the stub of IConversation.ExecuteSilently(Action action)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action> ExecuteSilentlyAction;
        /// <summary>
        /// Sets the stub of IConversation.Flush()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush;
        /// <summary>
        /// Sets the stub of IConversation.get_FlushMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.ConversationFlushMode> FlushModeGet;
        /// <summary>
        /// Sets the stub of IConversation.FlushMode.set(ConversationFlushMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.ConversationFlushMode> FlushModeSetConversationFlushMode;
        /// <summary>
        /// Sets the stub of IScopeConversation.GetSession(ISessionFactory factory, IInterceptor interceptor)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession> GetSessionISessionFactoryIInterceptor;
        /// <summary>
        /// Sets the stub of IConversation.get_IsCanceled()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCanceledGet;
        /// <summary>
        /// Sets the stub of IConversation.Restart()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Restart;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIScopeConversation()
        {
        }

        /// <summary>
        ///  Attaches delegates to emulate <see cref="Castle.ActiveRecord.IScopeConversation.FlushMode"/> as defined in <see cref="Castle.ActiveRecord.IConversation"/>.
        /// </summary>
        public void AttachBackingFieldToFlushMode()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Castle.ActiveRecord.ConversationFlushMode value;
            // A holder is attached only when a test has assigned neither FlushMode delegate and
            // the behavior yields a ConversationFlushMode for this stub. A test that assigns just
            // one of the two delegates gets no holder, so the other accessor falls through to the
            // behavior.
            if (this.FlushModeSetConversationFlushMode == null &&
                this.FlushModeGet == null &&
                behavior.TryGetValue<Castle.ActiveRecord.ConversationFlushMode>(this, out value))
            {
                // The holder starts out holding the value the behavior supplied.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Castle.ActiveRecord.ConversationFlushMode>(value);

                // Getter and setter come from the same holder, so a value set through FlushMode is
                // what the next get returns. Once both fields are non-null, later calls skip this
                // block, so the holder is not replaced unless a test clears both fields again.
                this.FlushModeGet = valueHolder.GetGetter();
                this.FlushModeSetConversationFlushMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Adds or removes handlers of the event Castle.ActiveRecord.IConversation.Canceled
        /// </summary>
        event System.EventHandler<global::Castle.ActiveRecord.ConversationCanceledEventArgs> Castle.ActiveRecord.IConversation.Canceled
        {
            add
            {
                // Subscribing through the interface adds to the public CanceledEvent field, so a
                // test can raise Canceled by invoking that field directly.
                this.CanceledEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the field unchanged, as with any
                // delegate removal.
                this.CanceledEvent -= value;
            }
        }

        /// <summary>
        /// Sets the stub of IConversation.Cancel()
        /// </summary>
        void Castle.ActiveRecord.IConversation.Cancel()
        {
            // The observer is told of the call before any delegate runs, so the call is recorded
            // even if the delegate then throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Castle.ActiveRecord.IConversation), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Castle.ActiveRecord.IConversation)this).Cancel));
            // Here this.Cancel is the delegate field, not the interface method; the names only
            // coexist because the interface member is implemented explicitly. Copying to a local
            // makes the null check and the call use the same delegate even if the field is
            // reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action cancel = this.Cancel;
            if (cancel != null)
            {
                cancel();
                // Returning here skips the behavior, so an assigned delegate fully replaces the
                // default reaction.
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIScopeConversation>(this, "Castle.ActiveRecord.IConversation.Cancel");
        }

        /// <summary>
        /// Sets the stub of IConversation.Execute(Action action)
        /// </summary>
        void Castle.ActiveRecord.IConversation.Execute(System.Action action)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The action argument is passed to the observer too, so the recorded call keeps what
            // the caller supplied.
            if (observer != null)
                observer.Enter(typeof(Castle.ActiveRecord.IConversation), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action>(((Castle.ActiveRecord.IConversation)this).Execute), action);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action> execute = this.ExecuteAction;
            if (execute != null)
            {
                // The stub never runs the action itself; whether it executes is up to the test's
                // delegate.
                execute(action);
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIScopeConversation>(this, "Castle.ActiveRecord.IConversation.Execute");
        }

        /// <summary>
        /// Sets the stub of IConversation.ExecuteSilently(Action action)
        /// </summary>
        void Castle.ActiveRecord.IConversation.ExecuteSilently(System.Action action)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Same observer-then-delegate-then-behavior order as Execute, reported under the
            // ExecuteSilently name.
            if (observer != null)
                observer.Enter(typeof(Castle.ActiveRecord.IConversation), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action>(((Castle.ActiveRecord.IConversation)this).ExecuteSilently), action);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action> executeSilently = this.ExecuteSilentlyAction;
            if (executeSilently != null)
            {
                // As with Execute, the passed action only runs if the test's delegate runs it.
                executeSilently(action);
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIScopeConversation>(this, "Castle.ActiveRecord.IConversation.ExecuteSilently");
        }

        /// <summary>
        /// Sets the stub of IConversation.Flush()
        /// </summary>
        void Castle.ActiveRecord.IConversation.Flush()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Castle.ActiveRecord.IConversation), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Castle.ActiveRecord.IConversation)this).Flush));
            // this.Flush is the public field, which shares the interface method's name for the
            // same reason as Cancel.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action flush = this.Flush;
            if (flush != null)
            {
                // With a delegate assigned, the behavior is not consulted for this call.
                flush();
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIScopeConversation>(this, "Castle.ActiveRecord.IConversation.Flush");
        }

        /// <summary>
        /// Sets the stub of IConversation.Restart()
        /// </summary>
        void Castle.ActiveRecord.IConversation.Restart()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Castle.ActiveRecord.IConversation), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Castle.ActiveRecord.IConversation)this).Restart));
            // this.Restart is the public field; the explicit implementation keeps it from clashing
            // with the interface method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action restart = this.Restart;
            if (restart != null)
            {
                // Nothing in the stub changes IsCanceled or FlushMode on restart; any such effect
                // has to come from the test's delegate.
                restart();
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIScopeConversation>(this, "Castle.ActiveRecord.IConversation.Restart");
        }

        /// <summary>
        /// Gets or sets the stub of IConversation.FlushMode
        /// </summary>
        Castle.ActiveRecord.ConversationFlushMode Castle.ActiveRecord.IConversation.FlushMode
        {
            get
            {
                // Runs on every get, so the backing value can be attached as late as the first
                // access. For example, with no delegates assigned and a behavior that supplies a
                // value, the first get creates the holder and returns that value.
                this.AttachBackingFieldToFlushMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty produces a delegate for the get accessor so the observer receives a
                // callable matching the property. The getter passes true here, while the setter
                // passes false.
                if (observer != null)
                    observer.Enter(typeof(Castle.ActiveRecord.IConversation), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.ConversationFlushMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.ConversationFlushMode>), this, typeof(Castle.ActiveRecord.IConversation), "FlushMode", true, typeof(Castle.ActiveRecord.ConversationFlushMode)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConversationFlushMode> getter = this.FlushModeGet;
                if (getter != null)
                {
                    // Once a holder is attached, this returns the holder's current value.
                    return getter();
                }

                // Reached only when no getter exists: the test assigned none and the behavior
                // supplied no value to attach. The behavior then produces the result.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScopeConversation, Castle.ActiveRecord.ConversationFlushMode>(this, "Castle.ActiveRecord.IConversation.get_FlushMode");
            }
            set
            {
                // A set before any get also attaches the holder. The holder then starts from the
                // behavior's value, and the setter below overwrites it at once.
                this.AttachBackingFieldToFlushMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The new value is passed to the observer along with the setter binding.
                if (observer != null)
                    observer.Enter(typeof(Castle.ActiveRecord.IConversation), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.ConversationFlushMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.ConversationFlushMode>), this, typeof(Castle.ActiveRecord.IConversation), "FlushMode", false, typeof(Castle.ActiveRecord.ConversationFlushMode)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConversationFlushMode> setter = this.FlushModeSetConversationFlushMode;
                if (setter != null)
                {
                    // When a holder is attached, this stores the value for later gets.
                    setter(value);
                    return;
                }

                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIScopeConversation>(this, "Castle.ActiveRecord.IConversation.set_FlushMode");
            }
        }

        /// <summary>
        /// Gets the stub of IConversation.IsCanceled
        /// </summary>
        bool Castle.ActiveRecord.IConversation.IsCanceled
        {
            get
            {
                // Unlike FlushMode, there is no attach step here, so every read goes to the
                // behavior unless IsCanceledGet is assigned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Castle.ActiveRecord.IConversation), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(Castle.ActiveRecord.IConversation), "IsCanceled", true, typeof(System.Boolean)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> getter = this.IsCanceledGet;
                if (getter != null)
                {
                    // The test's delegate alone decides whether the conversation reports as
                    // canceled; calling Cancel on the stub does not change it.
                    return getter();
                }

                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScopeConversation, System.Boolean>(this, "Castle.ActiveRecord.IConversation.get_IsCanceled");
            }
        }

        /// <summary>
        /// Sets the stub of IScopeConversation.GetSession(ISessionFactory factory, IInterceptor interceptor)
        /// </summary>
        NHibernate.ISession Castle.ActiveRecord.IScopeConversation.GetSession(NHibernate.ISessionFactory factory, NHibernate.IInterceptor interceptor)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both factory and interceptor are reported to the observer under the
            // IScopeConversation type, not IConversation.
            if (observer != null)
                observer.Enter(typeof(Castle.ActiveRecord.IScopeConversation), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession>(((Castle.ActiveRecord.IScopeConversation)this).GetSession), factory, interceptor);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NHibernate.ISessionFactory, NHibernate.IInterceptor, NHibernate.ISession> getSessionISessionFactoryIInterceptor = this.GetSessionISessionFactoryIInterceptor;
            if (getSessionISessionFactoryIInterceptor != null)
            {
                // Returns whatever the test's delegate returns, including null; the stub never
                // opens a session from the given factory.
                return getSessionISessionFactoryIInterceptor(factory, interceptor);
            }

            // Without a delegate, the behavior decides which ISession, if any, comes back.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIScopeConversation, NHibernate.ISession>(this, "Castle.ActiveRecord.IScopeConversation.GetSession");
        }

        /// <summary>
        /// Sets the stub of System.IDisposable.Dispose()
        /// </summary>
        void System.IDisposable.Dispose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under the IDisposable type, matching the interface this member implements.
            if (observer != null)
                observer.Enter(typeof(System.IDisposable), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((System.IDisposable)this).Dispose));
            // this.Dispose is the public field; it does not refer back to this method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dispose = this.Dispose;
            if (dispose != null)
            {
                // Disposal has no effect of its own here. Only the test's delegate or the behavior
                // reacts to it, and later calls still go through the same path.
                dispose();
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIScopeConversation>(this, "System.IDisposable.Dispose");
        }
    }
}
