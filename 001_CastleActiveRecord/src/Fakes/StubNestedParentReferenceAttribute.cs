/*
 * Substitutes for NestedParentReferenceAttribute in tests, so that each of its overridable
 * Attribute members can be observed, replaced or left to defaults through Microsoft Fakes. Each
 * override notifies InstanceObserver first when it is non-null. It then prefers an assigned
 * delegate field, then the base member when CallBase is true, and finally InstanceBehavior. All of
 * this state belongs to the instance, and a test must assign it before the member under test is
 * called, because nothing is read at construction.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.NestedParentReferenceAttribute</summary>
    [StubClass(typeof(NestedParentReferenceAttribute))]
    [DebuggerDisplay("Stub of NestedParentReferenceAttribute")]
    [DebuggerNonUserCode]
    public class StubNestedParentReferenceAttribute : NestedParentReferenceAttribute, IStub<NestedParentReferenceAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // While false, any member without a delegate gets its value from InstanceBehavior
            // rather than from NestedParentReferenceAttribute.
            get 
            {
                return ___callBase;
            }
            set 
            {
                ___callBase = value;
            }
        }
    
        /// <summary>Initializes a new instance</summary>
        public StubNestedParentReferenceAttribute()
        {
            // The constructor only calls InitializeStub, whose body is empty. Delegates, observer,
            // behavior and CallBase stay unset until the test assigns them.
            InitializeStub();
        }
    
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
    
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
    
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;
    
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public FakesDelegates.Func<object, bool> MatchObject;
    
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public FakesDelegates.Func<object> TypeIdGet;
    
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An instance-level behavior takes priority. Without one, the library's current
                // behavior is returned.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
    
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When nothing is assigned here, the library's current observer is returned, and
                // the overrides guard against it being null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    
        private bool ___callBase;
    
        private void InitializeStub()
        {
        }
    
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // Notification happens before the result is decided, so the observer's record includes
            // calls answered by delegates and by the base type.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<object, bool> ___handler = new FakesDelegates.Func<object, bool>(this.Equals);
                ___observer.Enter(typeof(Attribute), ___handler, obj);
            }


            // Reading EqualsObject once into a local keeps the check and the call consistent if
            // another thread clears the field in between.
            var ___shouldFallback = EqualsObject;
            if (___shouldFallback != null)
            {
                return ___shouldFallback(obj);
            }


            // Tracing a call: with EqualsObject null and CallBase true, Equals(other) returns
            // base.Equals(other). With CallBase false, the behavior is asked for "Equals".
            if (___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubNestedParentReferenceAttribute, bool>(this, "Equals");
            }
        }
    
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<int> ___handler = new FakesDelegates.Func<int>(this.GetHashCode);
                ___observer.Enter(typeof(Attribute), ___handler);
            }


            // GetHashCode01 is configured apart from EqualsObject. Stubbing only one can make
            // equal instances hash differently in dictionaries and sets.
            var ___shouldFallback = GetHashCode01;
            if (___shouldFallback != null)
            {
                return ___shouldFallback();
            }


            if (___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubNestedParentReferenceAttribute, int>(this, "GetHashCode");
            }
        }
    
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<bool> ___handler = new FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                ___observer.Enter(typeof(Attribute), ___handler);
            }


            // An assigned IsDefaultAttribute01 is returned even when CallBase is true, because the
            // CallBase check comes after it.
            var ___shouldFallback = IsDefaultAttribute01;
            if (___shouldFallback != null)
            {
                return ___shouldFallback();
            }


            if (___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubNestedParentReferenceAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
    
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<object, bool> ___handler = new FakesDelegates.Func<object, bool>(this.Match);
                ___observer.Enter(typeof(Attribute), ___handler, obj);
            }


            // obj, null included, reaches the delegate exactly as the caller passed it.
            var ___shouldFallback = MatchObject;
            if (___shouldFallback != null)
            {
                return ___shouldFallback(obj);
            }


            if (___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubNestedParentReferenceAttribute, bool>(this, "Match");
            }
        }
    
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public override object TypeId
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Unlike the method overrides, a getter cannot be turned into a delegate by
                    // name in C#, so StubRuntime binds Attribute's TypeId getter to this instance.
                    FakesDelegates.Func<object> ___handler = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Attribute), "TypeId", true, typeof(object));
                    ___observer.Enter(typeof(Attribute), ___handler);
                }


                var ___shouldFallback = TypeIdGet;
                if (___shouldFallback != null)
                {
                    return ___shouldFallback();
                }


                if (___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // The lookup key for the behavior is the accessor name get_TypeId.
                    return ((IStub)this).InstanceBehavior.Result<StubNestedParentReferenceAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
