#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type for <see cref="Castle.ActiveRecord.ActiveRecordException" />
    /// </summary>
    /// <remarks>
    /// Stub type for <see cref="Castle.ActiveRecord.ActiveRecordException" />
    /// </remarks>
    [StubClassAttribute(typeof(global::Castle.ActiveRecord.ActiveRecordException))]
#if !SILVERLIGHT
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordException")]
#endif
    public class StubActiveRecordException : global::Castle.ActiveRecord.ActiveRecordException, IStub<global::Castle.ActiveRecord.ActiveRecordException>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubActiveRecordException" /> class.
        /// </summary>
        public StubActiveRecordException(string message) : 
                base(message)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubActiveRecordException" /> class.
        /// </summary>
        public StubActiveRecordException(string message, System.Exception innerException) : 
                base(message, innerException)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubActiveRecordException" /> class.
        /// </summary>
        public StubActiveRecordException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubActiveRecordException.HelpLink"/> as defined at <see cref="Castle.ActiveRecord.ActiveRecordException"/>
        /// </summary>
        /// <remarks>
        /// Attach backing field to <see cref="StubActiveRecordException.HelpLink"/> to provide a storage mechanism for the property for which fake behaviors aren't specified
        /// </remarks>
        public void AttachBackingFieldToHelpLink()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (HelpLinkGet == null && HelpLinkSetString == null && !this.CallBase && instanceBehavior.TryGetValue<string>(this, out value))
            {
                var valueHolder = new StubValueHolder<string>(value);              
                HelpLinkGet = valueHolder.GetGetter();
                HelpLinkSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubActiveRecordException.Source"/> as defined at <see cref="Castle.ActiveRecord.ActiveRecordException"/>
        /// </summary>
        /// <remarks>
        /// Attach backing field to <see cref="StubActiveRecordException.Source"/> to provide a storage mechanism for the property for which fake behaviors aren't specified
        /// </remarks>
        public void AttachBackingFieldToSource()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (SourceGet == null && SourceSetString == null && !this.CallBase && instanceBehavior.TryGetValue<string>(this, out value))
            {
                var valueHolder = new StubValueHolder<string>(value);              
                SourceGet = valueHolder.GetGetter();
                SourceSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        /// <value>
        /// The value that indicates if the base method should be called instead of the fallback behavior
        /// </value>
        /// <remarks>
        /// Setting this value to <see langword="true"/> might cause exceptions to be thrown at runtime
        /// </remarks>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Sets the stub of Exception.get_Data()
        /// </summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null) {
                    FakesDelegates.Func<global::System.Collections.IDictionary> callDelegate = (FakesDelegates.Func<global::System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true,  typeof(global::System.Collections.IDictionary));
                    call.Enter(typeof(global::System.Exception), callDelegate);
                }
                var hook = DataGet;
                if (hook != null) {
                    return hook();
                }
                if (this.CallBase)
                {
                	return base.Data;
                }
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordException, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of Exception.get_Data()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public override global::System.Exception GetBaseException()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                Func<global::System.Exception> callDelegate = GetBaseException;
                call.Enter(typeof(global::System.Exception), callDelegate);
            }
            var hook = GetBaseException01;
            if (hook != null) {
                return hook();
            }
            if (this.CallBase)
            {
            	return base.GetBaseException();
            }
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordException, global::System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>
        /// Gets or sets the stub of Exception.GetBaseException()
        /// </summary>
        public FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callDelegate = GetObjectData;
                call.Enter(typeof(global::System.Exception), callDelegate, info, context);
            }
            var hook = GetObjectDataSerializationInfoStreamingContext;
            if (hook != null) {
                hook(info, context);
                return;
            }
            if (this.CallBase)
            {
            	base.GetObjectData(info, context);
            	return;
            }
			((IStub)this).InstanceBehavior.VoidResult<StubActiveRecordException>(this, "GetObjectData");
        }
        
        /// <summary>
        /// Gets or sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Sets the stub of Exception.get_HelpLink()
        /// </summary>
        public override string HelpLink
        {
            get
            {
                this.AttachBackingFieldToHelpLink();
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null) {
                    FakesDelegates.Func<string> callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string));
                    call.Enter(typeof(global::System.Exception), callDelegate);
                }
                var hook = HelpLinkGet;
                if (hook != null) {
                    return hook();
                }
                if (this.CallBase)
                {
                	return base.HelpLink;
                }
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordException, string>(this, "get_HelpLink");
            }
            set
            {
                this.AttachBackingFieldToHelpLink();
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null) {
                    FakesDelegates.Action<string> callDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string));
                    call.Enter(typeof(global::System.Exception), callDelegate, value);
                }
                var hook = HelpLinkSetString;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.CallBase)
                {
                	base.HelpLink = value;
                	return;
                }
				((IStub)this).InstanceBehavior.VoidResult<StubActiveRecordException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of Exception.get_HelpLink()
        /// </summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>
        /// Gets or sets the stub of Exception.set_HelpLink(String value)
        /// </summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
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
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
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
        /// Sets the stub of Exception.get_Message()
        /// </summary>
        public override string Message
        {
            get
            {
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null) {
                    FakesDelegates.Func<string> callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string));
                    call.Enter(typeof(global::System.Exception), callDelegate);
                }
                var hook = MessageGet;
                if (hook != null) {
                    return hook();
                }
                if (this.CallBase)
                {
                	return base.Message;
                }
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordException, string>(this, "get_Message");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of Exception.get_Message()
        /// </summary>
        public FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        /// Sets the stub of Exception.get_Source()
        /// </summary>
        public override string Source
        {
            get
            {
                this.AttachBackingFieldToSource();
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null) {
                    FakesDelegates.Func<string> callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string));
                    call.Enter(typeof(global::System.Exception), callDelegate);
                }
                var hook = SourceGet;
                if (hook != null) {
                    return hook();
                }
                if (this.CallBase)
                {
                	return base.Source;
                }
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordException, string>(this, "get_Source");
            }
            set
            {
                this.AttachBackingFieldToSource();
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null) {
                    FakesDelegates.Action<string> callDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string));
                    call.Enter(typeof(global::System.Exception), callDelegate, value);
                }
                var hook = SourceSetString;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.CallBase)
                {
                	base.Source = value;
                	return;
                }
				((IStub)this).InstanceBehavior.VoidResult<StubActiveRecordException>(this, "set_Source");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of Exception.get_Source()
        /// </summary>
        public FakesDelegates.Func<string> SourceGet;
        
        /// <summary>
        /// Gets or sets the stub of Exception.set_Source(String value)
        /// </summary>
        public FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        /// Sets the stub of Exception.get_StackTrace()
        /// </summary>
        public override string StackTrace
        {
            get
            {
                var call = ((IStubObservable)this).InstanceObserver;
                if (call != null) {
                    FakesDelegates.Func<string> callDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string));
                    call.Enter(typeof(global::System.Exception), callDelegate);
                }
                var hook = StackTraceGet;
                if (hook != null) {
                    return hook();
                }
                if (this.CallBase)
                {
                	return base.StackTrace;
                }
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordException, string>(this, "get_StackTrace");
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of Exception.get_StackTrace()
        /// </summary>
        public FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>
        /// Sets the stub of Exception.ToString()
        /// </summary>
        public override string ToString()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                Func<string> callDelegate = ToString;
                call.Enter(typeof(global::System.Exception), callDelegate);
            }
            var hook = ToString01;
            if (hook != null) {
                return hook();
            }
            if (this.CallBase)
            {
            	return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordException, string>(this, "ToString");
        }
        
        /// <summary>
        /// Gets or sets the stub of Exception.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
    }
}
