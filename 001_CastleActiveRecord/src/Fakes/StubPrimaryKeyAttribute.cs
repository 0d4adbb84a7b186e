/*
 * Test double for PrimaryKeyAttribute under Microsoft Fakes, which lets a test replace the
 * overridable Attribute members one at a time. Each override follows the same order. First it
 * reports the call to the instance observer, if there is one. Then it runs the matching public
 * delegate field if a test assigned it. Failing that, it runs the real base code when CallBase is
 * true, and otherwise it asks the instance behavior for a result. The observer and the behavior
 * fall back to the Fakes-wide current value when none is set on the instance, so settings made on
 * one instance take precedence over global ones.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.PrimaryKeyAttribute</summary>
    [StubClass(typeof(PrimaryKeyAttribute)), System.Diagnostics.DebuggerDisplay(@"Stub of PrimaryKeyAttribute")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPrimaryKeyAttribute : PrimaryKeyAttribute, IStub<PrimaryKeyAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub of PrimaryKeyAttribute.Equals</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> EqualsObject;
        
        /// <summary>Stub of PrimaryKeyAttribute.GetHashCode</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Stub of PrimaryKeyAttribute.IsDefaultAttribute</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Stub of PrimaryKeyAttribute.Match</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> MatchObject;
        
        /// <summary>Stub of PrimaryKeyAttribute.TypeId</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// Defaults to false, so an override with no delegate assigned goes to the instance
        /// behavior rather than to the real PrimaryKeyAttribute code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test sets InstanceBehavior; while it is null, the getter substitutes
        /// the Fakes current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// While this is null, the getter falls back to the current observer, which may itself be
        /// null; that is why every override checks for null before calling Enter.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubPrimaryKeyAttribute</summary>
        public StubPrimaryKeyAttribute()
            : 
                base()
        {
            // Each constructor passes its arguments unchanged to the matching PrimaryKeyAttribute
            // constructor and then calls InitializeStub, whose body is empty, so the delegates,
            // CallBase, behavior and observer all start at their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubPrimaryKeyAttribute</summary>
        public StubPrimaryKeyAttribute(Castle.ActiveRecord.PrimaryKeyType generator)
            : 
                base(generator)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubPrimaryKeyAttribute</summary>
        public StubPrimaryKeyAttribute(string column)
            : 
                base(column)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubPrimaryKeyAttribute</summary>
        public StubPrimaryKeyAttribute(System.Type customGenerator)
            : 
                base(customGenerator)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubPrimaryKeyAttribute</summary>
        public StubPrimaryKeyAttribute(Castle.ActiveRecord.PrimaryKeyType generator, string column)
            : 
                base(generator, column)
        {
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
                // Every override reads the field on each call, so changing it affects the very
                // next call on this instance.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of PrimaryKeyAttribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // Reading through IStubObservable goes through the InstanceObserver getter, so a null
            // field is replaced by the current observer.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Creating this delegate does not call Equals; it only gives the observer a
                // reference to this override, and invoking that reference later would run this
                // whole dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool>(this.Equals);
                // The observer is told before any delegate, base call or behavior runs, so a call
                // is recorded even if what follows throws; the declaring type reported is
                // System.Attribute.
                observer.Enter(typeof(System.Attribute), inst, obj);
            }
            // Copying the field to a local means a concurrent reassignment cannot make it null
            // between the check and the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> fh = this.EqualsObject;
            if ((fh != null))
            {
                return fh(obj);
            }
            // This is reached only when EqualsObject is null, so an assigned delegate always wins
            // over CallBase.
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // The behavior receives the stub and the method name; whether it returns a default
            // value or throws depends on which behavior is in effect.
            return ((IStub)(this)).InstanceBehavior.Result<StubPrimaryKeyAttribute, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of PrimaryKeyAttribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // This uses the same order as Equals, and no argument is passed to the observer
            // because GetHashCode takes none.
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
                // Without a delegate or CallBase, the hash code comes from the behavior rather
                // than from Attribute, which matters if the stub is used as a key in a hash-based
                // collection.
                return base.GetHashCode();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubPrimaryKeyAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// Every constructor calls this, but it has no body.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when it is set and otherwise the
                // Fakes-wide current behavior.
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
                // The result is either the per-instance observer or the current one, and it may be
                // null when neither is set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of PrimaryKeyAttribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            // With CallBase set and no delegate, the answer comes from
            // Attribute.IsDefaultAttribute running on this PrimaryKeyAttribute instance.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), inst);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.IsDefaultAttribute01;
            if ((fh != null))
            {
                return fh();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubPrimaryKeyAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>Sets the stub of PrimaryKeyAttribute.Match(Object obj)</summary>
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
                // The delegate receives the argument exactly as passed, null included.
                return fh(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            // Match ends here only when MatchObject is null and CallBase is false.
            return ((IStub)(this)).InstanceBehavior.Result<StubPrimaryKeyAttribute, bool>(this, "Match");
        }
        
        /// <summary>Sets the stub of Attribute.TypeId()</summary>
        public override object TypeId
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be written as a method group, so
                    // StubRuntime.BindProperty builds a Func<object> bound to this instance's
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
                // The name passed is get_TypeId, the getter's method name, rather than the
                // property name.
                return ((IStub)(this)).InstanceBehavior.Result<StubPrimaryKeyAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
