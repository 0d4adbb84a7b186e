/*
 * Microsoft Fakes stub for PropertyAttribute that lets a test replace the attribute's overridable
 * members with delegates. Every override checks the same things in the same order. The instance
 * observer hears of the call first, if one is present. Then an assigned delegate field answers.
 * Failing that, the base PropertyAttribute code runs when CallBase is true, and otherwise the
 * instance behavior supplies the result. The behavior and observer properties both fall back to
 * the Fakes current value whenever the instance field is null.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.PropertyAttribute</summary>
    [StubClass(typeof(PropertyAttribute)), System.Diagnostics.DebuggerDisplay(@"Stub of PropertyAttribute")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyAttribute : PropertyAttribute, IStub<PropertyAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub of PropertyAttribute.Equals</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> EqualsObject;
        
        /// <summary>Stub of PropertyAttribute.GetHashCode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Stub of PropertyAttribute.IsDefaultAttribute</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Stub of PropertyAttribute.Match</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> MatchObject;
        
        /// <summary>Stub of PropertyAttribute.TypeId</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// Because this is false by default, an unconfigured override never reaches the real
        /// PropertyAttribute logic unless a test turns CallBase on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Set only through InstanceBehavior; while null, every fallback result comes from the
        /// Fakes current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Set only through InstanceObserver; while null, the current observer is used, and that
        /// may be null as well.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubPropertyAttribute</summary>
        public StubPropertyAttribute()
            : 
                base()
        {
            // Every constructor runs the matching base constructor with the same arguments and
            // then calls InitializeStub, which has an empty body, so no stub state is set up here.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubPropertyAttribute</summary>
        public StubPropertyAttribute(string column)
            : 
                base(column)
        {
            // Only the column argument is passed on.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubPropertyAttribute</summary>
        public StubPropertyAttribute(string column, string type)
            : 
                base(column, type)
        {
            // Both arguments reach the base constructor in the same order.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Each override reads this field at call time, so it can be switched between
                // calls.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of PropertyAttribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // The cast to IStubObservable routes through the InstanceObserver getter and its
            // fallback.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This delegate points back at this override; building it does not run Equals, but
                // calling it would start this dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool>(this.Equals);
                // The argument is recorded along with System.Attribute as the declaring type,
                // before any stubbed or base code runs.
                observer.Enter(typeof(System.Attribute), inst, obj);
            }
            // The delegate is read into a local once, so the null check and the call see the same
            // value.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> fh = this.EqualsObject;
            if ((fh != null))
            {
                return fh(obj);
            }
            // CallBase matters only when no EqualsObject delegate is assigned.
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // The method name "Equals" is what the behavior sees; its result is a default value or
            // an exception, depending on the behavior in use.
            return ((IStub)(this)).InstanceBehavior.Result<StubPropertyAttribute, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of PropertyAttribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The order is the same as in Equals: observer, GetHashCode01, base when CallBase is
            // set, then behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(System.Attribute), inst);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh = this.GetHashCode01;
            if ((fh != null))
            {
                return fh();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubPropertyAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// No setup is done, so a new stub carries only the base attribute's state.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The instance value wins; only a null field lets the Fakes current behavior
                // through.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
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
                // A null result here means no observer at all, and the overrides then skip Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of PropertyAttribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), inst);
            }
            // Assigning IsDefaultAttribute01 overrides both CallBase and the behavior for this
            // method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.IsDefaultAttribute01;
            if ((fh != null))
            {
                return fh();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubPropertyAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>Sets the stub of PropertyAttribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Like the other overrides, this hands the observer a delegate bound to this very
                // method together with the argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool>(this.Match);
                observer.Enter(typeof(System.Attribute), inst, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> fh = this.MatchObject;
            if ((fh != null))
            {
                // The delegate's result is returned as it is.
                return fh(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubPropertyAttribute, bool>(this, "Match");
        }
        
        /// <summary>Sets the stub of Attribute.TypeId()</summary>
        public override object TypeId
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // C# offers no method group for a property getter, so StubRuntime.BindProperty
                    // creates the Func<object> that refers to System.Attribute's TypeId getter on
                    // this instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), inst);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fh = this.TypeIdGet;
                if ((fh != null))
                {
                    return fh();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // The behavior is keyed by the getter's method name, get_TypeId.
                return ((IStub)(this)).InstanceBehavior.Result<StubPropertyAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
