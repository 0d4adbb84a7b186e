#pragma warning disable 1591

namespace Castle.ActiveRecord.Framework.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.ActiveRecordInitializationException </summary>
    [DebuggerDisplay("Stub of ActiveRecordInitializationException")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ActiveRecordInitializationException))]
    public class StubActiveRecordInitializationException : Castle.ActiveRecord.Framework.ActiveRecordInitializationException, IStub<Castle.ActiveRecord.Framework.ActiveRecordInitializationException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #pragma warning disable 67
        /// <summary>
        /// Replaces the Data getter when non-null, and takes priority over both CallBase and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<System.Exception> GetBaseException01;
        #pragma warning restore 67

        #pragma warning disable 67
        /// <summary>
        /// Replaces GetObjectData; when set, base serialization is skipped entirely, so the
        /// delegate must fill info itself if the exception has to survive a serialization round
        /// trip.
        /// </summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        #pragma warning restore 67

        #pragma warning disable 67
        /// <summary>
        /// The HelpLink getter and setter are separate delegates, and AttachBackingFieldToHelpLink
        /// fills them only when both are null, so assigning just one of them stops the shared
        /// backing value from being attached.
        /// </summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<string> HelpLinkSetString;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<string> MessageGet;
        #pragma warning restore 67

        #pragma warning disable 67
        /// <summary>
        /// Same pairing rule as HelpLinkGet and HelpLinkSetString, but for Source and
        /// AttachBackingFieldToSource.
        /// </summary>
        public FakesDelegates.Func<string> SourceGet;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Action<string> SourceSetString;
        #pragma warning restore 67

        #pragma warning disable 67
        public FakesDelegates.Func<string> StackTraceGet;
        #pragma warning restore 67

        #pragma warning disable 67
        /// <summary>
        /// Replaces ToString when non-null; the override below checks it before CallBase.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        #pragma warning restore 67

        /// <summary>
        /// Per-instance behavior; while it is null, InstanceBehavior falls back to the current
        /// global behavior of the Fakes runtime.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;

        /// <summary>
        /// Per-instance observer; while it is null, InstanceObserver falls back to the current
        /// global observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordInitializationException(string message) : 
                base(message)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordInitializationException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // Used when the exception is rebuilt from serialized data; the delegate fields have no
            // initializers, so a rebuilt stub starts with all of them null and answers through
            // CallBase or the behavior until a test assigns them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordInitializationException(string message, System.Exception innerException) : 
                base(message, innerException)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Read once so that the same behavior object is asked for the value below.
            var behavior = this.InstanceBehavior;
            string value;
            // Attaches only when no HelpLink delegate exists yet, CallBase is false and the
            // behavior supplies a string; if TryGetValue fails, nothing is attached and HelpLink
            // falls through to the behavior's Result or VoidResult.
            if ((this.HelpLinkGet == default(FakesDelegates.Func<string>) && this.HelpLinkSetString == default(FakesDelegates.Action<string>)) && (!this.CallBase && behavior.TryGetValue<string>(this, out value)))
            {
                // The holder keeps one string, and the getter and setter it hands out both work on
                // that slot. For example, setting HelpLink to "a" makes the next get return "a".
                // Once they are assigned, the condition above fails, so later calls do nothing.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public void AttachBackingFieldToSource()
        {
            var behavior = this.InstanceBehavior;
            string value;
            if ((this.SourceGet == default(FakesDelegates.Func<string>) && this.SourceSetString == default(FakesDelegates.Action<string>)) && (!this.CallBase && behavior.TryGetValue<string>(this, out value)))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                // Notifying the observer comes before any dispatch, so the call is recorded even
                // when a delegate or the behavior throws afterwards.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Data getter into a delegate (true selects the getter) so the
                    // observer knows which member was entered.
                    observer.Enter(typeof(System.Exception), (FakesDelegates.Func<IDictionary>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary)));
                }
                
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The delegate is checked before CallBase, so a test's delegate wins even when
                // CallBase is true.
                var func = this.DataGet;
                if (func != null)
                {
                    return func(); 
                }
                
                if (this.CallBase)
                {
                    return base.Data;
                }
                
                // With no delegate and CallBase false, the behavior decides the result, for
                // example a default value or an exception; "get_Data" names the accessor being
                // asked for.
                return behavior.Result<StubActiveRecordInitializationException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override System.Exception GetBaseException()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group is turned into a delegate only to identify this override to the
                // observer; it is recorded here, not invoked.
                observer.Enter(typeof(System.Exception), (FakesDelegates.Func<Exception>)this.GetBaseException);
            }
            
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var func = this.GetBaseException01;
            if (func != null)
            {
                return func(); 
            }
            
            if (this.CallBase)
            {
                return base.GetBaseException();
            }
            
            return behavior.Result<StubActiveRecordInitializationException, System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives info and context as well, so a recorded call keeps its
                // arguments.
                observer.Enter(typeof(System.Exception), (FakesDelegates.Action<SerializationInfo, StreamingContext>)this.GetObjectData, info, context);
            }
            
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var action = this.GetObjectDataSerializationInfoStreamingContext;
            if (action != null)
            {
                action(info, context);
                // Returns so that neither base serialization nor the behavior also runs after the
                // delegate.
                return;
            }
            
            if (this.CallBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            
            // A void member has no value to return, so VoidResult only lets the behavior act, for
            // example by throwing.
            behavior.VoidResult<StubActiveRecordInitializationException>(this, "GetObjectData");
        }
        
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public override string HelpLink
        {
            get
            {
                // Runs on every get so that a behavior which supplies a value gets its backing
                // field before the delegate check below; after the first attach this call does
                // nothing.
                this.AttachBackingFieldToHelpLink();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Exception), (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string)));
                }
                
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var func = this.HelpLinkGet;
                if (func != null)
                {
                    return func(); 
                }
                
                if (this.CallBase)
                {
                    return base.HelpLink;
                }
                
                return behavior.Result<StubActiveRecordInitializationException, string>(this, "get_HelpLink");
            }
            set
            {
                // The setter attaches too, so a set made before any get still lands in the shared
                // holder and the next get reads it back.
                this.AttachBackingFieldToHelpLink();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter binding, and value is passed so the observer
                    // records what was assigned.
                    observer.Enter(typeof(System.Exception), (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string)), value);
                }
                
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var action = this.HelpLinkSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                
                if (this.CallBase)
                {
                    base.HelpLink = value;
                    return;
                }
                
                // "set_HelpLink" names the setter accessor for the behavior; no value is passed to
                // it.
                behavior.VoidResult<StubActiveRecordInitializationException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current global one when none was assigned,
                // so callers never have to handle an unset instance behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, applied to the observer; the overrides still
                // check the result for null before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public override string Message
        {
            // Message is read-only here and has no backing-field step, unlike HelpLink and Source;
            // a test supplies it through MessageGet, CallBase or the behavior.
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Exception), (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string)));
                }
                
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var func = this.MessageGet;
                if (func != null)
                {
                    return func(); 
                }
                
                if (this.CallBase)
                {
                    // With CallBase, the message given to the constructor is reported through the
                    // Exception implementation.
                    return base.Message;
                }
                
                return behavior.Result<StubActiveRecordInitializationException, string>(this, "get_Message");
            }
        }
        
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public override string Source
        {
            get
            {
                // The attach step must run before SourceGet is read below, otherwise a
                // behavior-supplied value would not be seen on this first get.
                this.AttachBackingFieldToSource();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Exception), (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string)));
                }
                
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var func = this.SourceGet;
                if (func != null)
                {
                    return func(); 
                }
                
                if (this.CallBase)
                {
                    return base.Source;
                }
                
                return behavior.Result<StubActiveRecordInitializationException, string>(this, "get_Source");
            }
            set
            {
                // As with HelpLink, attaching in the setter lets a value written first be read
                // back by a later get.
                this.AttachBackingFieldToSource();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Exception), (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string)), value);
                }
                
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var action = this.SourceSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                
                if (this.CallBase)
                {
                    base.Source = value;
                    return;
                }
                
                behavior.VoidResult<StubActiveRecordInitializationException>(this, "set_Source");
            }
        }
        
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public override string StackTrace
        {
            // StackTrace has no setter or backing field, so a test controls it only through
            // StackTraceGet, CallBase or the behavior.
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.Exception), (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string)));
                }
                
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var func = this.StackTraceGet;
                if (func != null)
                {
                    return func(); 
                }
                
                if (this.CallBase)
                {
                    return base.StackTrace;
                }
                
                return behavior.Result<StubActiveRecordInitializationException, string>(this, "get_StackTrace");
            }
        }
        
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Identifies this ToString override to the observer, with Exception as the
                // declaring type.
                observer.Enter(typeof(System.Exception), (FakesDelegates.Func<string>)this.ToString);
            }
            
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var func = this.ToString01;
            if (func != null)
            {
                return func(); 
            }
            
            if (this.CallBase)
            {
                return base.ToString();
            }
            
            // "ToString" tells the behavior which member needs a result.
            return behavior.Result<StubActiveRecordInitializationException, string>(this, "ToString");
        }
    }
}
