namespace Castle.ActiveRecord.Framework.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Stub type of Castle.ActiveRecord.Framework.TransactionException
    ///</summary>
    [DebuggerDisplay("Stub of TransactionException")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.Framework.TransactionException))]
    public class StubTransactionException : global::Castle.ActiveRecord.Framework.TransactionException, IStub<global::Castle.ActiveRecord.Framework.TransactionException>, IStub, IStubObservable, IPartialStub
    {
        
        #region Members

        /// <summary>
        /// When true, members with no delegate set run the TransactionException implementation
        /// instead of asking the instance behavior. Starts false.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means InstanceBehavior resolves to the current global behavior, so a per-instance
        /// setting only exists after an explicit assignment.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means InstanceObserver resolves to the current global observer. If that is null as
        /// well, calls go unrecorded.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        ///Sets the stub of Exception.Data.get()
        ///</summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>
        ///Sets the stub of Exception.GetBaseException()
        ///</summary>
        public FakesDelegates.Func<global::System.Exception> GetBaseException01;

        /// <summary>
        ///Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        ///</summary>
        public FakesDelegates.Action<SerializationInfo,StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        ///Sets the stub of Exception.HelpLink.get()
        ///</summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>
        ///Sets the stub of Exception.HelpLink.set(String value)
        ///</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>
        ///Sets the stub of Exception.Message.get()
        ///</summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>
        ///Sets the stub of Exception.Source.get()
        ///</summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>
        ///Sets the stub of Exception.Source.set(String value)
        ///</summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>
        ///Sets the stub of Exception.StackTrace.get()
        ///</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>
        ///Sets the stub of Exception.ToString()
        ///</summary>
        public FakesDelegates.Func<string> ToString01;

        #endregion

        #region Constructor (initializes the delegate members)

        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubTransactionException(System.String message) : 
                base(message)
        {
            // InitializeStub has an empty body, so every delegate field starts null and members
            // fall back to CallBase or the behavior.
            this.InitializeStub();
        }

        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubTransactionException(System.String message, System.Exception innerException) : 
                base(message, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubTransactionException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // The base constructor restores the exception state from info. Stub delegates are
            // plain fields and are not restored, so they start null after deserialization.
            this.InitializeStub();
        }

        #endregion

        #region Methods (and backing fields for non-overridable properties)

        /// <summary>
        ///Attaches delegates to emulate StubTransactionException.HelpLink as a property with a backing field
        ///</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Reading through IStub resolves a null per-instance behavior to the global one before
            // TryGetValue is asked.
            var stub = ((IStub)this).InstanceBehavior;
            string value;
            // Attaches only when neither HelpLink delegate is set, CallBase is off and the
            // behavior supplies a starting value. It runs on every get and set, but once both
            // delegates are assigned the condition fails. The holder is therefore created at most
            // once unless a test clears both delegates.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && this.___callBase == false && stub.TryGetValue(this, out value))
            {
                // Getter and setter share this one holder, so a value set later is what the next
                // get returns.
                var holder = new StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate StubTransactionException.Source as a property with a backing field
        ///</summary>
        public void AttachBackingFieldToSource()
        {
            var stub = ((IStub)this).InstanceBehavior;
            string value;
            if (this.SourceGet == null && this.SourceSetString == null && this.___callBase == false && stub.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }

        /// <summary>
        ///This is a stub method, that overrides the original type behavior. For more details, see the Microsoft Fakes Code Generation documentation at http://go.microsoft.com/fwlink/?LinkId=219103.
        ///</summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                // The observer is told before dispatch, so the call is recorded even if the
                // delegate or the behavior then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the getter of Exception.Data, giving the observer
                    // a delegate for the accessor being called.
                    var enter = (FakesDelegates.Func<global::System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary));
                    observer.Enter(typeof(global::System.Exception), enter);
                }

                // Copying to a local means a delegate cleared on another thread between the null
                // check and the call cannot cause a null invocation.
                var curried = DataGet;

                // Order of precedence: a set delegate, then the base member when CallBase is true,
                // then the instance behavior.
                if (curried != null)
                    return curried();

                if (this.___callBase)
                {
                    return base.Data;
                }
                // The string names the accessor so the behavior can tell which member produced
                // this result.
                return ((IStub)this).InstanceBehavior.Result<StubTransactionException, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>
        ///This is a stub method, that overrides the original type behavior. For more details, see the Microsoft Fakes Code Generation documentation at http://go.microsoft.com/fwlink/?LinkId=219103.
        ///</summary>
        public override global::System.Exception GetBaseException()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate to a virtual method dispatches to this override, so an observer
                // invoking it goes through the stub path again, not straight to the base.
                var enter = new FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                observer.Enter(typeof(global::System.Exception), enter);
            }

            var curried = GetBaseException01;

            if (curried != null)
                return curried();

            // Note the negation: false goes to the behavior and true goes to the base
            // GetBaseException.
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTransactionException, global::System.Exception>(this, "GetBaseException") : base.GetBaseException();
        }

        /// <summary>
        ///This is a stub method, that overrides the original type behavior. For more details, see the Microsoft Fakes Code Generation documentation at http://go.microsoft.com/fwlink/?LinkId=219103.
        ///</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter = new FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // info and context are forwarded so the observer records the serialization
                // arguments as well as the call.
                observer.Enter(typeof(global::System.Exception), enter, info, context);
            }

            var curried = GetObjectDataSerializationInfoStreamingContext;

            // A set delegate replaces serialization completely: base GetObjectData does not run,
            // so nothing is written to info unless the delegate writes it.
            if (curried != null)
            {
                curried(info, context);
                return;
            }

            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTransactionException>(this, "GetObjectData");
        }

        /// <summary>
        ///This is a stub method, that overrides the original type behavior. For more details, see the Microsoft Fakes Code Generation documentation at http://go.microsoft.com/fwlink/?LinkId=219103.
        ///</summary>
        public override string HelpLink
        {
            get
            {
                // Attach runs before the observer and the delegate lookup, so a value seeded by
                // the behavior is already in place on the first get.
                AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(global::System.Exception), enter);
                }

                var curried = HelpLinkGet;
                if (curried != null)
                {
                    return curried();
                }

                // With no delegate and CallBase false, the behavior decides the value. Any
                // HelpLink stored by the base constructor is bypassed.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTransactionException, string>(this, "get_HelpLink") : base.HelpLink;
            }
            set
            {
                // The setter also attaches. A set before any get therefore lands in the holder
                // instead of going to the behavior.
                AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // false selects the setter accessor of Exception.HelpLink.
                    var enter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(global::System.Exception), enter, value);
                }

                var curried = HelpLinkSetString;

                if (curried != null)
                {
                    // Once the holder delegates are attached, the value is kept only in the holder
                    // and base.HelpLink stays unchanged.
                    curried(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTransactionException>(this, "set_HelpLink");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        ///Observes the stub behavior of this instance.
        ///</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A per-instance observer wins; null falls back to the one current at the time of
                // the call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///Provides access to the stubbed behavior of the specified instance of <see cref="StubTransactionException"/>, that equals to the current behavior when not customized
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A per-instance behavior wins; null falls back to the one current at the time of
                // the call.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        ///This is a stub method, that overrides the original type behavior. For more details, see the Microsoft Fakes Code Generation documentation at http://go.microsoft.com/fwlink/?LinkId=219103.
        ///</summary>
        public override string Message
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(global::System.Exception), enter);
                }

                var curried = MessageGet;

                if (curried != null)
                    return curried();

                if (this.___callBase)
                {
                    return base.Message;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTransactionException, string>(this, "get_Message");
            }
        }

        /// <summary>
        ///This is a stub method, that overrides the original type behavior. For more details, see the Microsoft Fakes Code Generation documentation at http://go.microsoft.com/fwlink/?LinkId=219103.
        ///</summary>
        public override string Source
        {
            get
            {
                // Same attach-first rule as HelpLink: a behavior-seeded Source exists before the
                // first read.
                AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(global::System.Exception), enter);
                }

                var curried = SourceGet;
                if (curried != null)
                {
                    return curried();
                }

                // Negated test: CallBase false asks the behavior, true returns base.Source.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTransactionException, string>(this, "get_Source") : base.Source;
            }
            set
            {
                // Attaching on set keeps a write made before any read in the same holder that
                // later reads use.
                AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    var enter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(global::System.Exception), enter, value);
                }

                var curried = SourceSetString;

                if (curried != null)
                {
                    curried(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTransactionException>(this, "set_Source");
            }
        }

        /// <summary>
        ///This is a stub method, that overrides the original type behavior. For more details, see the Microsoft Fakes Code Generation documentation at http://go.microsoft.com/fwlink/?LinkId=219103.
        ///</summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(global::System.Exception), enter);
                }

                var curried = StackTraceGet;

                if (curried != null)
                    return curried();

                if (this.___callBase)
                {
                    return base.StackTrace;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTransactionException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>
        ///This is a stub method, that overrides the original type behavior. For more details, see the Microsoft Fakes Code Generation documentation at http://go.microsoft.com/fwlink/?LinkId=219103.
        ///</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate binds to this override, so an observer calling it re-enters the
                // stub rather than Exception.ToString.
                var enter = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Exception), enter);
            }

            var curried = ToString01;

            if (curried != null)
                return curried();

            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTransactionException, string>(this, "ToString") : base.ToString();
        }
        
        /// <summary>
        ///Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        ///</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Turning this on later does not detach holder delegates already attached for
                // HelpLink or Source. Those delegates still take precedence over the base.
                this.___callBase = value;
            }
        }
        #endregion
    }
}
