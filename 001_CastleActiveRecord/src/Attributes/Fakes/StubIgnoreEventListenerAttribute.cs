#pragma warning disable 1591

namespace Castle.ActiveRecord.Attributes.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IgnoreEventListenerAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute))]
    public class StubIgnoreEventListenerAttribute : global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Attributes.IgnoreEventListenerAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of the StubIgnoreEventListenerAttribute type with an assembly name.</summary>
        public StubIgnoreEventListenerAttribute(string assemblyName)
            : base(assemblyName)
        {
            // The assembly name goes to the base constructor first; the stub itself starts with no
            // delegates set and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubIgnoreEventListenerAttribute type with a type.</summary>
        public StubIgnoreEventListenerAttribute(global::System.Type type)
            : base(type)
        {
            // This overload passes a Type to the base instead, and the stub's starting state is
            // identical.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returning false here means a test must opt in before any inherited
                // implementation is used as the fallback.
                return this.___callBase;
            }
            set
            {
                // Setting this affects all five overrides at once, but only for members whose
                // delegate field is still null.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Attribute.Equals(object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Attribute.Equals(object obj)</summary>
        public override bool Equals(object obj)
        {
            // The observer is fetched on every call, so one assigned between two calls records
            // only the second.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Converting the method group produces a delegate to this very override, which the
                // observer receives with obj to know what was entered.
                FakesDelegates.Func<object, bool> d = this.Equals;
                observer.Enter(typeof(System.Attribute), d, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            // Checking the field once into a local means a delegate cleared on another thread
            // after this check is still invoked for this call.
            if ((handler != null))
            {
                return handler(obj);
            }
            if (this.___callBase)
            {
                // This calls the nearest inherited Equals, whether that is
                // IgnoreEventListenerAttribute's own or Attribute's.
                return base.Equals(obj);
            }
            else
            {
                // This is reached when neither a handler nor CallBase applies; "Equals" tells the
                // behavior which member is asking, so it can pick a default or throw.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIgnoreEventListenerAttribute, bool>(this, "Equals");
            }
        }
        
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> d = this.GetHashCode;
                // The call is reported before the handler runs, so the observer sees it even when
                // GetHashCode01 supplies the result.
                observer.Enter(typeof(System.Attribute), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                // The behavior's answer is used as the hash code when no handler or CallBase
                // applies; the member name lets it tell calls apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIgnoreEventListenerAttribute, int>(this, "GetHashCode");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field makes this return StubBehaviors.Current, so the stub follows
                // whatever behavior is current at the time of each call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // The value is stored as given; the getter resolves null to the current observer
                // on each read.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> d = this.IsDefaultAttribute;
                observer.Enter(typeof(System.Attribute), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsDefaultAttribute01;
            if ((handler != null))
            {
                // IsDefaultAttribute01 overrides the answer completely; the base check is skipped.
                return handler();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIgnoreEventListenerAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
        
        /// <summary>Sets the stub of Attribute.Match(object obj)</summary>
        public FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>Sets the stub of Attribute.Match(object obj)</summary>
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, bool> d = this.Match;
                // obj is passed to the observer, so a recorded Match call keeps the object it was
                // compared against.
                observer.Enter(typeof(System.Attribute), d, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.MatchObject;
            if ((handler != null))
            {
                return handler(obj);
            }
            if (this.___callBase)
            {
                // The inherited Match is used only when CallBase is true and MatchObject is null.
                return base.Match(obj);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIgnoreEventListenerAttribute, bool>(this, "Match");
            }
        }
        
        /// <summary>Sets the stub and delegate of Attribute.TypeId { get; }</summary>
        public FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>Sets the stub and delegate of Attribute.TypeId { get; }</summary>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A getter cannot be turned into a delegate by method-group conversion, so
                    // BindProperty builds one for Attribute's TypeId getter from its name and
                    // return type.
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(System.Attribute), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.TypeIdGet;
                if ((handler != null))
                {
                    // TypeIdGet can return any object, which then serves as this attribute's
                    // TypeId.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // The getter's runtime name, "get_TypeId", is what identifies this property
                    // read to the behavior.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIgnoreEventListenerAttribute, object>(this, "get_TypeId");
                }
            }
        }
        
        /// <summary>
        /// This flag sits behind the CallBase property and starts false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This remains null unless a test assigns a behavior, in which case the getter supplies
        /// the current one instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This remains null unless a test assigns an observer, in which case the getter supplies
        /// the current one instead.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
