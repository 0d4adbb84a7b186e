/*
 * Provides a test double for ActiveRecordValidationException whose Exception members can be
 * replaced on a single instance. Each override reports the call to the instance observer when
 * there is one, then runs the matching delegate field. Failing that, it calls the base member when
 * CallBase is true, and otherwise asks the instance behavior. The five constructors forward their
 * arguments to the base exception and then run an empty initializer. HelpLink and Source, the two
 * settable properties, first call an attach method. When no delegates exist for the property,
 * CallBase is false and the behavior supplies a value, that method installs a getter and setter
 * from one StubValueHolder.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    
    // Stub type of Castle.ActiveRecord.ActiveRecordValidationException
    [StubClassAttribute(typeof(ActiveRecordValidationException))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordValidationException")]
    public class StubActiveRecordValidationException : ActiveRecordValidationException, IStub<ActiveRecordValidationException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When true, overrides with no delegate call the base Exception member. It also stops both
        /// attach methods from installing a holder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, read only through InstanceBehavior, which passes a null field to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; every override tests the value read through InstanceObserver for
        /// null before notifying it.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        // Stub publisher for property System.Exception.Data
        public FakesDelegates.Func<IDictionary> DataGet;
        
        // Stub publisher for property System.Exception.HelpLink
        public FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>
        /// Paired with HelpLinkGet. AttachBackingFieldToHelpLink fills both together, and only
        /// while both are null, so assigning either one by hand stops that method from adding a
        /// holder.
        /// </summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        
        // Stub publisher for property System.Exception.Message
        public FakesDelegates.Func<string> MessageGet;
        
        // Stub publisher for property System.Exception.Source
        public FakesDelegates.Func<string> SourceGet;
        /// <summary>
        /// Paired with SourceGet in the same way: AttachBackingFieldToSource fills both together,
        /// and only while both are null.
        /// </summary>
        public FakesDelegates.Action<string> SourceSetString;
        
        // Stub publisher for property System.Exception.StackTrace
        public FakesDelegates.Func<string> StackTraceGet;
        
        // Stub publisher for method System.Exception.GetBaseException
        public FakesDelegates.Func<Exception> GetBaseException01;
        
        // Stub publisher for method System.Exception.GetObjectData
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        // Stub publisher for method System.Exception.ToString
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Forwards message to the base; like every constructor here, it leaves CallBase false and
        /// all delegates null.
        /// </summary>
        public StubActiveRecordValidationException(string message) : 
                base(message)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards message and innerException to the base before the empty initializer runs.
        /// </summary>
        public StubActiveRecordValidationException(string message, System.Exception innerException) : 
                base(message, innerException)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Serialization constructor; info and context go to the matching base constructor, and no
        /// stub state is read from them.
        /// </summary>
        public StubActiveRecordValidationException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The two error collections are only forwarded to the base; this stub keeps no copy of
        /// them.
        /// </summary>
        public StubActiveRecordValidationException(string message, string[] validationErrorMessages, System.Collections.IDictionary propertiesValidationErrorMessages) : 
                base(message, validationErrorMessages, propertiesValidationErrorMessages)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Combines the inner exception with both error collections, all passed straight to the
        /// base.
        /// </summary>
        public StubActiveRecordValidationException(string message, System.Exception innerException, string[] validationErrorMessages, System.Collections.IDictionary propertiesValidationErrorMessages) : 
                base(message, innerException, validationErrorMessages, propertiesValidationErrorMessages)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Besides routing delegate-less calls to base members, a true value makes both attach
        /// methods install nothing, so HelpLink and Source then reach the base Exception
        /// properties.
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
        
        /// <summary>
        /// The attach methods' TryGetValue lookup and every override's final Result or VoidResult
        /// call both use the value returned here.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Getter and setter overrides alike read this once and skip notification when it yields
        /// null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Get-only; with no DataGet and CallBase false, the dictionary comes from the behavior
        /// under the name get_Data.
        /// </summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Collections.IDictionary> value = ((FakesDelegates.Func<System.Collections.IDictionary>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary))));
                    observer.Enter(typeof(System.Exception), value);
                }
                FakesDelegates.Func<System.Collections.IDictionary> handler = this.DataGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Data;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>
        /// The only members with a setter here are HelpLink and Source, and each accessor of both
        /// starts with an attach call.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Runs before the observer and handler checks, so a holder installed now already
                // serves this same read; once HelpLinkGet is set, later reads find it and skip the
                // lookup.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // true selects the getter; the setter below passes false for the same
                    // property.
                    FakesDelegates.Func<string> value = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), value);
                }
                FakesDelegates.Func<string> handler = this.HelpLinkGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase true the attach call above installed nothing, so a read with
                    // no hand-set HelpLinkGet lands here.
                    return base.HelpLink;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationException, string>(this, "get_HelpLink");
            }
            set
            {
                // The set path attaches too, so a first assignment on a fresh stub can go to the
                // holder instead of reaching VoidResult.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> setter = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string))));
                    // value is the string being assigned; placing it after the setter delegate
                    // lets the observer record it.
                    observer.Enter(typeof(System.Exception), setter, value);
                }
                FakesDelegates.Action<string> handler = this.HelpLinkSetString;
                if ((handler != null))
                {
                    // A handler replaces the assignment completely; the base HelpLink is not set.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordValidationException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>
        /// Get-only with no attach step, so Message never gets a holder; with no MessageGet and
        /// CallBase false, the behavior supplies it.
        /// </summary>
        public override string Message
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> value = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), value);
                }
                FakesDelegates.Func<string> handler = this.MessageGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationException, string>(this, "get_Message");
            }
        }
        
        /// <summary>
        /// Mirrors HelpLink, with AttachBackingFieldToSource and the SourceGet and SourceSetString
        /// delegates.
        /// </summary>
        public override string Source
        {
            get
            {
                // Must run before the handler check, for the same reason as in the HelpLink
                // getter.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> value = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), value);
                }
                FakesDelegates.Func<string> handler = this.SourceGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationException, string>(this, "get_Source");
            }
            set
            {
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> setter = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), setter, value);
                }
                FakesDelegates.Action<string> handler = this.SourceSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordValidationException>(this, "set_Source");
            }
        }
        
        /// <summary>
        /// Get-only; a test can set StackTraceGet to give the exception a trace without it ever
        /// being thrown.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> value = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), value);
                }
                FakesDelegates.Func<string> handler = this.StackTraceGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.StackTrace;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationException, string>(this, "get_StackTrace");
            }
        }
        
        /// <summary>
        /// With CallBase true and no GetBaseException01, the base Exception result is returned.
        /// </summary>
        public override System.Exception GetBaseException()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Exception> value = this.GetBaseException;
                observer.Enter(typeof(System.Exception), value);
            }
            FakesDelegates.Func<System.Exception> handler = this.GetBaseException01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetBaseException();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationException, System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>
        /// The handler receives info and context directly; with CallBase true, the base serializes
        /// the exception into info.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> value = this.GetObjectData;
                observer.Enter(typeof(Castle.Components.Validator.ValidationException), value, info, context);
            }
            FakesDelegates.Action<SerializationInfo, StreamingContext> handler = this.GetObjectDataSerializationInfoStreamingContext;
            if ((handler != null))
            {
                handler(info, context);
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordValidationException>(this, "GetObjectData");
        }
        
        /// <summary>
        /// ToString01, when set, decides the text for any caller of ToString on this stub.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> value = this.ToString;
                observer.Enter(typeof(System.Exception), value);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationException, string>(this, "ToString");
        }
        
        /// <summary>
        /// Called by every constructor and empty, so any setup is left to the test.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Installs a backing value for HelpLink only when four checks pass, in order: no getter
        /// delegate, no setter delegate, CallBase false, and the behavior's TryGetValue yielding a
        /// string for this stub. The &amp;&amp; chain stops at the first failure, so the behavior
        /// is not queried when a delegate exists or CallBase is true. Example: on a fresh stub
        /// whose behavior yields a value, the first HelpLink read installs both delegates and
        /// returns through HelpLinkGet, and a second read finds HelpLinkGet set and skips the
        /// lookup.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (!(this.___callBase) 
                        && behavior.TryGetValue<System.String>(this, out value)))))
            {
                // Both delegates come from this one holder, which is seeded with the value the
                // behavior supplied.
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same four checks and holder setup as AttachBackingFieldToHelpLink, applied to SourceGet
        /// and SourceSetString; being public, it can be called before the first access of Source.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (!(this.___callBase) 
                        && behavior.TryGetValue<System.String>(this, out value)))))
            {
                // Both Source delegates come from this one holder, which is seeded with the
                // behavior's value.
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
    }
}
