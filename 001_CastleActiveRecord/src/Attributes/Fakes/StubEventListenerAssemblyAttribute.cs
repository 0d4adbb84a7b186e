#pragma warning disable 1591

namespace Castle.ActiveRecord.Attributes.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of EventListenerAssemblyAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute))]
    public class StubEventListenerAssemblyAttribute : global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Attributes.EventListenerAssemblyAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of the StubEventListenerAssemblyAttribute type.</summary>
        public StubEventListenerAssemblyAttribute()
        {
            // The only constructor takes no arguments; after it runs, all delegate fields are null
            // and CallBase is false, so every override falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // This is read on every overridden call, but only when no delegate field for that
                // member has been set.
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
            // When no observer was assigned, StubObservers supplies the current one, which may
            // itself be null; the null check below covers that case.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate refers to this override itself and serves the observer as the
                // identity of the member being entered.
                FakesDelegates.Func<object, bool> d = this.Equals;
                observer.Enter(typeof(System.Attribute), d, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            // Once EqualsObject is set, CallBase no longer affects Equals.
            if ((handler != null))
            {
                return handler(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // The member name passed here lets one behavior object answer for many members,
                // for example by returning a default value or throwing.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEventListenerAssemblyAttribute, bool>(this, "Equals");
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
                // GetHashCode has no argument, so only the type and the delegate are reported.
                observer.Enter(typeof(System.Attribute), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if ((handler != null))
            {
                // The value comes straight from the test's delegate, with no link to the Equals
                // stub.
                return handler();
            }
            if (this.___callBase)
            {
                // This yields the inherited hash code, computed by whichever ancestor overrides
                // GetHashCode nearest to this type.
                return base.GetHashCode();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEventListenerAssemblyAttribute, int>(this, "GetHashCode");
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
                // An unset field falls back to StubBehaviors.Current, so changing that current
                // behavior affects every stub that has none of its own.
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
                // Each stub keeps its own observer; setting it here does not affect other
                // instances.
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
                // IsDefaultAttribute01 can make the stub claim or deny being a default instance
                // regardless of its real state.
                return handler();
            }
            if (this.___callBase)
            {
                // The inherited IsDefaultAttribute is used only when the test has opted in through
                // CallBase.
                return base.IsDefaultAttribute();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEventListenerAssemblyAttribute, bool>(this, "IsDefaultAttribute");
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
                observer.Enter(typeof(System.Attribute), d, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.MatchObject;
            if ((handler != null))
            {
                // MatchObject receives the same obj that was reported to the observer.
                return handler(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEventListenerAssemblyAttribute, bool>(this, "Match");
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
                    // Properties cannot be bound as method groups, so the runtime helper creates a
                    // delegate over the TypeId getter declared on Attribute, looked up by name and
                    // type.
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
                    // The behavior sees the property through its getter name, "get_TypeId", the
                    // same name it would have under reflection.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEventListenerAssemblyAttribute, object>(this, "get_TypeId");
                }
            }
        }
        
        /// <summary>
        /// This holds the value behind CallBase and defaults to false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This stays null until set, which lets the getter defer to the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This stays null until set, which lets the getter defer to the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
