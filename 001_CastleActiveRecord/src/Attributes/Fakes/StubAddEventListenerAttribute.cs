#pragma warning disable 1591

namespace Castle.ActiveRecord.Attributes.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Attributes.AddEventListenerAttribute</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AddEventListenerAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute))]
    public class StubAddEventListenerAttribute : global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Attributes.AddEventListenerAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of the StubAddEventListenerAttribute type with an assembly name.</summary>
        public StubAddEventListenerAttribute(string assemblyName)
            : base(assemblyName)
        {
            // The base constructor has already received assemblyName when this runs, and
            // InitializeStub adds no state, so every delegate field starts null and CallBase
            // starts false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubAddEventListenerAttribute type with a type.</summary>
        public StubAddEventListenerAttribute(global::System.Type type)
            : base(type)
        {
            // Builds the same stub state as the assembly-name constructor; only the argument
            // handed to the base differs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // This is false until a test sets it, so a fresh stub never reaches the inherited
                // logic on its own.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Attribute.Equals(object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Attribute.Equals(object obj)</summary>
        public override bool Equals(object obj)
        {
            // This reads through the IStubObservable interface, which is implemented by the public
            // InstanceObserver property, so an unset field still yields the current observer from
            // StubObservers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binding the method group gives a delegate that points at this override, and the
                // observer receives it along with obj to identify which call was made.
                FakesDelegates.Func<object, bool> d = this.Equals;
                // The call is reported before any handler runs, so calls answered by EqualsObject
                // are recorded too.
                observer.Enter(typeof(System.Attribute), d, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            // A delegate set by the test takes precedence over both CallBase and the behavior.
            if ((handler != null))
            {
                return handler(obj);
            }
            if (this.___callBase)
            {
                // base.Equals reaches the nearest inherited implementation, which is
                // AddEventListenerAttribute's own if it overrides Equals and Attribute's
                // otherwise.
                return base.Equals(obj);
            }
            else
            {
                // With no handler and CallBase false, the behavior decides the result; the string
                // names the member so the behavior can, for example, return false or throw.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAddEventListenerAttribute, bool>(this, "Equals");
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
                observer.Enter(typeof(System.Attribute), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            // Setting GetHashCode01 changes only what this stub reports; it does not touch Equals,
            // so a test that relies on hashing may need to set both.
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAddEventListenerAttribute, int>(this, "GetHashCode");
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
                // GetValueOrCurrent returns the assigned behavior, or StubBehaviors.Current when
                // none was set, so all stubs without their own behavior share one default.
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
                // Assigning null makes the getter fall back to the current observer again.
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
                return handler();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAddEventListenerAttribute, bool>(this, "IsDefaultAttribute");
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
                // Match reports obj to the observer the same way Equals does.
                observer.Enter(typeof(System.Attribute), d, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.MatchObject;
            if ((handler != null))
            {
                return handler(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAddEventListenerAttribute, bool>(this, "Match");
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
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds a delegate over Attribute's TypeId getter
                    // from its name and return type.
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(System.Attribute), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.TypeIdGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // "get_TypeId" is the runtime name of the property's getter, which is how the
                    // behavior identifies reads of TypeId.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAddEventListenerAttribute, object>(this, "get_TypeId");
                }
            }
        }
        
        /// <summary>
        /// This is the flag behind CallBase and is consulted only after the observer and the
        /// delegate field.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This stays null until assigned; the InstanceBehavior getter covers the null case.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This stays null until assigned; the InstanceObserver getter then supplies the current
        /// observer instead.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
