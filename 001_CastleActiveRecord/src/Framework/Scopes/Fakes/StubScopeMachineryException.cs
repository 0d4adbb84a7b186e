/*
 * Stands in for ScopeMachineryException in Microsoft Fakes tests, letting a test override the
 * Exception members it exposes: Data, GetBaseException, GetObjectData, HelpLink, Message, Source,
 * StackTrace and ToString. Each of these reports the call to the observer, then uses the matching
 * delegate field, then the real Exception implementation when CallBase is true, and finally the
 * stub behavior. HelpLink and Source are read-write. Before either of their accessors runs, an
 * Attach method may bind the getter and setter delegates to one shared holder, so that a value
 * written is the value later read.
 */
using Castle.ActiveRecord.Framework.Scopes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Runtime.Serialization;

namespace Castle.ActiveRecord.Framework.Scopes.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException </summary>
    [StubClass(typeof(global::Castle.ActiveRecord.Framework.Scopes.ScopeMachineryException))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ScopeMachineryException")]
    public class StubScopeMachineryException : ScopeMachineryException, IStub<ScopeMachineryException>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;

        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;

        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;

        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;


        /// <summary>
        /// CallBase is off by default. This also matters to the Attach methods, which only create a
        /// backing holder while it is false.
        /// </summary>
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        /// <summary>Attaches delegates to emulate StubScopeMachineryException.HelpLink as a property with a backing field.</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Attaches only when neither HelpLink delegate is set, CallBase is false, and the
            // behavior offers an initial string through TryGetValue. If any of these conditions
            // fails, nothing changes and later calls go through the normal chain.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (HelpLinkGet == null && HelpLinkSetString == null && ! ___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // Both delegates come from one StubValueHolder and so share its value. It starts
                // as the string the behavior supplied; after HelpLink = "a", the next read of
                // HelpLink returns "a".
                var holder = new StubValueHolder<string>(value);
                // Once these delegates are set, the first condition fails on every later call. The
                // holder is therefore created at most once per instance, and values written later
                // are kept.
                HelpLinkGet = holder.GetGetter();
                HelpLinkSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubScopeMachineryException.Source as a property with a backing field.</summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same rule as for HelpLink, applied to Source with its own holder, so the two
            // properties never share a value.
            if (SourceGet == null && SourceSetString == null && ! ___callBase && behavior.TryGetValue<string>(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                SourceGet = holder.GetGetter();
                SourceSetString = holder.GetSetter();
            }
        }

        /// <summary>Initializes a new instance</summary>
        public StubScopeMachineryException(string message)
            : base(message)
        {
            // The message is handed to the base constructor; whether Message later returns it
            // depends on the chain in the Message override.
            InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubScopeMachineryException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Used when the exception is deserialized. The info and context go to the base
            // constructor unchanged, and the new instance starts like any other, with no delegates
            // and CallBase false.
            InitializeStub();
        }

        /// <summary>Gets or sets call base behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The declaring type given to BindProperty and Enter is System.Exception
                    // rather than ScopeMachineryException, because Data is declared there.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary));
                    instanceObserver.Enter(typeof(global::System.Exception), inst);
                }
                var hook = this.DataGet;
                if (hook != null)
                {
                    return hook();
                }
                if (___callBase)
                {
                    // With CallBase true, this is the real dictionary of the base Exception; a
                    // test can instead return its own dictionary through DataGet.
                    return base.Data;
                }
                return ((IStub)this).InstanceBehavior.Result<StubScopeMachineryException, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override global::System.Exception GetBaseException()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Here the observer gets a delegate created directly over base.GetBaseException
                // instead of one built by StubRuntime. It still refers to the real implementation,
                // and this code only reports it without invoking it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(base.GetBaseException);
                instanceObserver.Enter(typeof(global::System.Exception), inst);
            }
            var hook = this.GetBaseException01;
            if (hook != null)
            {
                return hook();
            }
            // With CallBase true, the real GetBaseException runs. A test that wants a specific
            // innermost cause can set GetBaseException01 to return it.
            if (___callBase)
            {
                return base.GetBaseException();
            }
            return ((IStub)this).InstanceBehavior.Result<StubScopeMachineryException, global::System.Exception>(this, "GetBaseException");
        }

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Enter receives the same info and context that the caller passed, so an observer
                // can see which serialization target was used.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(base.GetObjectData);
                instanceObserver.Enter(typeof(global::System.Exception), inst, info, context);
            }
            var hook = this.GetObjectDataSerializationInfoStreamingContext;
            if (hook != null)
            {
                // A delegate set here takes over serialization entirely. Returning straight after
                // it means base.GetObjectData does not add the standard Exception fields to info.
                hook(info, context);
                return;
            }
            if (___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubScopeMachineryException>(this, "GetObjectData");
        }

        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public override string HelpLink
        {
            get
            {
                // Called before anything else, so that a holder exists, if the conditions allow
                // one, before this read looks at HelpLinkGet.
                AttachBackingFieldToHelpLink();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), inst);
                }
                var hook = this.HelpLinkGet;
                if (hook != null)
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.HelpLink;
                }
                // Reached when HelpLinkGet is null and CallBase is false. Given the attach
                // conditions, this means either that only a setter delegate was assigned or that
                // TryGetValue supplied nothing.
                return ((IStub)this).InstanceBehavior.Result<StubScopeMachineryException, string>(this, "get_HelpLink");
            }
            set
            {
                // A write attaches the holder too, so setting HelpLink first and reading it
                // afterwards still goes through the same shared value.
                AttachBackingFieldToHelpLink();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The false argument selects the setter in BindProperty, and the new value is
                    // passed to Enter along with it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), inst, value);
                }
                var hook = this.HelpLinkSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubScopeMachineryException>(this, "set_HelpLink");
            }
        }

        void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public override string Message
        {
            get
            {
                // Message has no setter and no backing-field support. Without MessageGet or
                // CallBase, the behavior's answer replaces the text given to the constructor.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), inst);
                }
                var hook = this.MessageGet;
                if (hook != null)
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Message;
                }
                return ((IStub)this).InstanceBehavior.Result<StubScopeMachineryException, string>(this, "get_Message");
            }
        }

        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public override string Source
        {
            get
            {
                // Source gets the same attach-first treatment as HelpLink, through its own holder.
                AttachBackingFieldToSource();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), inst);
                }
                var hook = this.SourceGet;
                if (hook != null)
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Source;
                }
                return ((IStub)this).InstanceBehavior.Result<StubScopeMachineryException, string>(this, "get_Source");
            }
            set
            {
                AttachBackingFieldToSource();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), inst, value);
                }
                var hook = this.SourceSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true, the value is stored by the real Exception.Source setter.
                    // No holder is created in that case, since attaching requires CallBase to be
                    // false.
                    base.Source = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubScopeMachineryException>(this, "set_Source");
            }
        }

        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public override string StackTrace
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), inst);
                }
                var hook = this.StackTraceGet;
                if (hook != null)
                {
                    return hook();
                }
                if (___callBase)
                {
                    // With CallBase true, this is the real trace, which is null for an exception
                    // that has never been thrown.
                    return base.StackTrace;
                }
                return ((IStub)this).InstanceBehavior.Result<StubScopeMachineryException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // As with GetBaseException, the observer gets a delegate built directly over
                // base.ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(base.ToString);
                instanceObserver.Enter(typeof(global::System.Exception), inst);
            }
            var hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                // With neither ToString01 nor CallBase set, ToString goes to the behavior. String
                // formatting or logging of the stub, which calls ToString, follows that same path.
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubScopeMachineryException, string>(this, "ToString");
        }
    }
}
