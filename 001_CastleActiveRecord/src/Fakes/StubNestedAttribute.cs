/*
 * Gives tests a NestedAttribute, built with or without a column prefix, whose Attribute overrides
 * can be redirected through Microsoft Fakes. Every override reports the call to InstanceObserver
 * when one is present. It then answers from an assigned delegate field, or from NestedAttribute's
 * own code when CallBase is true, or from InstanceBehavior. Tests configure these per-instance
 * settings after construction and before the attribute is queried. The constructors only pass
 * their argument to the base type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.NestedAttribute</summary>
    [StubClass(typeof(NestedAttribute))]
    [DebuggerDisplay("Stub of NestedAttribute")]
    [DebuggerNonUserCode]
    public class StubNestedAttribute : NestedAttribute, IStub<NestedAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Defaults to false, so unconfigured members consult InstanceBehavior instead of the
            // real NestedAttribute logic.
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
        public StubNestedAttribute() : 
                base()
        {
            // The parameterless base constructor runs first. InitializeStub then does nothing,
            // leaving all stub settings at their defaults.
            InitializeStub();
        }
    
        /// <summary>Initializes a new instance</summary>
        public StubNestedAttribute(string columnPrefix) : 
                base(columnPrefix)
        {
            // columnPrefix goes unchanged to NestedAttribute's constructor, so with CallBase true
            // the base members see that prefix exactly as given, null included.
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
                // Uses the behavior assigned to this instance, and otherwise the library's current
                // one.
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
                // Without an instance observer this yields the library's current observer, which
                // may be null, and callers check for that.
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
            // Every call is reported first, so an observer also counts the calls that a delegate
            // answers.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<object, bool> ___handler = new FakesDelegates.Func<object, bool>(this.Equals);
                ___observer.Enter(typeof(Attribute), ___handler, obj);
            }


            // Keeping the delegate in a local means the null check and the call see the same value
            // even if the field is reassigned concurrently.
            var ___shouldFallback = EqualsObject;
            if (___shouldFallback != null)
            {
                return ___shouldFallback(obj);
            }


            // For example, with EqualsObject null and CallBase false, Equals returns whatever
            // InstanceBehavior gives for the name "Equals", not NestedAttribute's comparison.
            if (___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubNestedAttribute, bool>(this, "Equals");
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


            // Setting GetHashCode01 without EqualsObject, or the reverse, can break the rule that
            // equal objects share a hash code.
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
                return ((IStub)this).InstanceBehavior.Result<StubNestedAttribute, int>(this, "GetHashCode");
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


            var ___shouldFallback = IsDefaultAttribute01;
            if (___shouldFallback != null)
            {
                return ___shouldFallback();
            }


            // Checked only after IsDefaultAttribute01 is found null, so CallBase cannot override
            // an assigned delegate.
            if (___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubNestedAttribute, bool>(this, "IsDefaultAttribute");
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


            // The delegate gets the same obj the observer was given, unchanged.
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
                return ((IStub)this).InstanceBehavior.Result<StubNestedAttribute, bool>(this, "Match");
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
                    // TypeId is a property, so its getter has to be bound by name through
                    // StubRuntime to get a Func the observer can hold.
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
                    // The behavior sees the accessor name get_TypeId, not TypeId.
                    return ((IStub)this).InstanceBehavior.Result<StubNestedAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
