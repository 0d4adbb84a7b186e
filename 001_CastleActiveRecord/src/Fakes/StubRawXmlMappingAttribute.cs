/*
 * Fakes stub for RawXmlMappingAttribute, covering Attribute's overridable members and the
 * attribute's own GetMappings. Each override reports the call to the instance observer when one
 * exists, then prefers an assigned delegate field. Most members then try the base code if CallBase
 * is true and otherwise take the instance behavior's result. GetMappings differs: it has no
 * CallBase branch, so without GetMappings01 it always goes to the behavior. The observer and
 * behavior both fall back to Fakes-wide current values when the instance fields are null.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.RawXmlMappingAttribute</summary>
    [StubClass(typeof(RawXmlMappingAttribute)), System.Diagnostics.DebuggerDisplay(@"Stub of RawXmlMappingAttribute")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRawXmlMappingAttribute : RawXmlMappingAttribute, IStub<RawXmlMappingAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub of RawXmlMappingAttribute.Equals</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> EqualsObject;
        
        /// <summary>Stub of RawXmlMappingAttribute.GetHashCode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Stub of RawXmlMappingAttribute.GetMappings</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> GetMappings01;
        
        /// <summary>Stub of RawXmlMappingAttribute.IsDefaultAttribute</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Stub of RawXmlMappingAttribute.Match</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> MatchObject;
        
        /// <summary>Stub of RawXmlMappingAttribute.TypeId</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// False unless a test sets CallBase; the field has no effect on GetMappings, which never
        /// reads it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value here means the Fakes current behavior handles every fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null value here means the current observer is used, which can also be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubRawXmlMappingAttribute</summary>
        public StubRawXmlMappingAttribute()
            : 
                base()
        {
            // The only constructor runs the parameterless base constructor and then the empty
            // InitializeStub, so all stub fields keep their defaults.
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
                // The field is read on each call, so a change applies from the next call onward.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of RawXmlMappingAttribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Building this delegate does not call Equals; it only gives the observer a handle
                // that would re-enter this override if invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool>(this.Equals);
                // The observer records the argument with System.Attribute as the declaring type
                // before anything else runs.
                observer.Enter(typeof(System.Attribute), inst, obj);
            }
            // Taking a local copy keeps the null check and the call on the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> fh = this.EqualsObject;
            if ((fh != null))
            {
                return fh(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // This is reached only when EqualsObject is null and CallBase is false; the behavior
            // decides between a default value and an exception.
            return ((IStub)(this)).InstanceBehavior.Result<StubRawXmlMappingAttribute, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of RawXmlMappingAttribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The same order as Equals, with no argument for the observer.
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
            return ((IStub)(this)).InstanceBehavior.Result<StubRawXmlMappingAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of RawXmlMappingAttribute.GetMappings()</summary>
        public override string[] GetMappings()
        {
            // The observer sees the call before any stub logic, as in the other overrides.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>(this.GetMappings);
                // Unlike the other overrides, the declaring type reported here is
                // RawXmlMappingAttribute itself.
                observer.Enter(typeof(Castle.ActiveRecord.RawXmlMappingAttribute), inst);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> fh = this.GetMappings01;
            if ((fh != null))
            {
                // Whatever array the delegate returns, including null or an empty array, is passed
                // back unchanged.
                return fh();
            }
            // There is no CallBase check, so even with CallBase true, a missing GetMappings01
            // sends the call to the behavior under the name "GetMappings".
            return ((IStub)(this)).InstanceBehavior.Result<StubRawXmlMappingAttribute, string[]>(this, "GetMappings");
        }
        
        /// <summary>
        /// Has no body, so construction adds nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This returns the per-instance behavior if one is set, otherwise the Fakes
                // current behavior.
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
                // This returns the per-instance observer if one is set, otherwise the current one,
                // possibly null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of RawXmlMappingAttribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), inst);
            }
            // An assigned IsDefaultAttribute01 wins over both CallBase and the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.IsDefaultAttribute01;
            if ((fh != null))
            {
                return fh();
            }
            if (this.___callBase)
            {
                // This runs Attribute's implementation only because CallBase was set and no
                // delegate was assigned.
                return base.IsDefaultAttribute();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRawXmlMappingAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>Sets the stub of RawXmlMappingAttribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool>(this.Match);
                observer.Enter(typeof(System.Attribute), inst, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> fh = this.MatchObject;
            if ((fh != null))
            {
                // The delegate receives the argument as passed, null included.
                return fh(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            // Match falls back to the behavior only when both MatchObject and CallBase are unset.
            return ((IStub)(this)).InstanceBehavior.Result<StubRawXmlMappingAttribute, bool>(this, "Match");
        }
        
        /// <summary>Sets the stub of Attribute.TypeId()</summary>
        public override object TypeId
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty produces a Func<object> bound to this instance's
                    // TypeId getter on System.Attribute.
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
                // The behavior sees the getter's method name, get_TypeId, rather than the property
                // name.
                return ((IStub)(this)).InstanceBehavior.Result<StubRawXmlMappingAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
