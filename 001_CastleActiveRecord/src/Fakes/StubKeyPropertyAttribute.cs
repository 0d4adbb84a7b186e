/*
 * Lets a test stand in a KeyPropertyAttribute whose overridable Attribute members answer however
 * the test chooses, through the Microsoft Fakes stub types. Each override runs the same chain.
 * First it reports the call to the instance observer, if there is one. It then returns the
 * matching public delegate field when that field is assigned, or the base implementation when
 * CallBase is true, or otherwise whatever InstanceBehavior yields. The observer, behavior,
 * delegates and CallBase are per-instance state that a test sets before making calls.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.KeyPropertyAttribute</summary>
    [StubClass(typeof(KeyPropertyAttribute))]
    [DebuggerDisplay("Stub of KeyPropertyAttribute")]
    [DebuggerNonUserCode]
    public class StubKeyPropertyAttribute : KeyPropertyAttribute, IStub<KeyPropertyAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Starts false, so a stub with no delegate assigned answers through InstanceBehavior,
            // not through KeyPropertyAttribute's own code.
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
        public StubKeyPropertyAttribute()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false, and no behavior or observer of its own.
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
                // Returns the behavior assigned to this instance, or the library's current
                // behavior when none has been assigned here.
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
                // Falls back to the library's current observer when this instance has none, and
                // that result can be null, which is why every override tests it before use.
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
            // The observer is told about the call before any result is chosen, so it sees calls
            // even when a delegate or the base code supplies the answer.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<object, bool> ___handler = new FakesDelegates.Func<object, bool>(this.Equals);
                ___observer.Enter(typeof(Attribute), ___handler, obj);
            }


            // An assigned delegate outranks CallBase. The field is read once into a local, so
            // resetting it to null from another thread between the test and the call cannot raise
            // NullReferenceException.
            var ___shouldFallback = EqualsObject;
            if (___shouldFallback != null)
            {
                return ___shouldFallback(obj);
            }


            // Reached only when EqualsObject is null. For example, with CallBase set to true,
            // stub.Equals(x) returns base.Equals(x).
            if (___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // The string names the stubbed member for the behavior, which supplies the value.
                // It has to match the overridden method's name.
                return ((IStub)this).InstanceBehavior.Result<StubKeyPropertyAttribute, bool>(this, "Equals");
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


            // GetHashCode01 is independent of EqualsObject, so assigning only one of them can
            // leave two stubs equal while their hash codes differ.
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
                return ((IStub)this).InstanceBehavior.Result<StubKeyPropertyAttribute, int>(this, "GetHashCode");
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


            // The precedence is the same as in Equals. With IsDefaultAttribute01 assigned and
            // CallBase true, the delegate wins and base.IsDefaultAttribute never runs.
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
                return ((IStub)this).InstanceBehavior.Result<StubKeyPropertyAttribute, bool>(this, "IsDefaultAttribute");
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


            var ___shouldFallback = MatchObject;
            if (___shouldFallback != null)
            {
                // obj is passed on unchanged, including null, so the delegate must cope with a
                // null argument itself.
                return ___shouldFallback(obj);
            }


            if (___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubKeyPropertyAttribute, bool>(this, "Match");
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
                    // A property getter cannot be wrapped as a method group the way the other
                    // handlers are, so the Func is built by binding Attribute's TypeId getter to
                    // this instance.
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
                    // The behavior receives the accessor name get_TypeId rather than the property
                    // name TypeId.
                    return ((IStub)this).InstanceBehavior.Result<StubKeyPropertyAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
