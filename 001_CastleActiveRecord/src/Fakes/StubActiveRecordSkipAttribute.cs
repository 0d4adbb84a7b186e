/*
 * Stands in for ActiveRecordSkipAttribute in tests. Each overridden Attribute member first reports
 * the call to the instance observer, when one is available. It then takes its result from the
 * matching public delegate field if that field is assigned; otherwise it calls the real Attribute
 * member when CallBase is true; otherwise it asks InstanceBehavior for a result. The delegate
 * fields, CallBase and the private behavior and observer fields are read again on every call, so a
 * test can change them between calls. A delegate always wins over CallBase, and CallBase wins over
 * the behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.ActiveRecordSkipAttribute </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ActiveRecordSkipAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(ActiveRecordSkipAttribute))]
    public class StubActiveRecordSkipAttribute : ActiveRecordSkipAttribute, IStub<ActiveRecordSkipAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// False by default, so a member with no delegate falls through to InstanceBehavior rather
        /// than to the real Attribute code.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;

        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>Sets the stub of Attribute.TypeId()</summary>
        public FakesDelegates.Func<object> TypeIdGet;

        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordSkipAttribute()
        {
            // InitializeStub has an empty body, so a new instance starts with every delegate field
            // null, CallBase false and no behavior or observer of its own.
            InitializeStub();
        }

        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // The observer is notified before the delegate, base or behavior path is chosen, so it
            // sees the call even if that path later throws.
            IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null)
            {
                // The method group gives the observer a handle on this override, and obj is passed
                // along so the observer also sees the argument.
                FakesDelegates.Func<object, bool> __callDescriptor = this.Equals;
                ___inst.Enter(typeof(Attribute), __callDescriptor, obj);
            }
            // Copying the field to a local means the null check and the invoke use the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Func<object, bool> __interceptorDelegate = EqualsObject;
            if (__interceptorDelegate != null)
                return __interceptorDelegate.Invoke(obj);
            if (___callBase)
                return base.Equals(obj);
            // Reached only when no delegate is set and CallBase is false; the behavior gets the
            // stub and the member name but not obj, so the result depends entirely on the
            // behavior.
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordSkipAttribute, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null)
            {
                FakesDelegates.Func<int> __callDescriptor = this.GetHashCode;
                ___inst.Enter(typeof(Attribute), __callDescriptor);
            }
            FakesDelegates.Func<int> __interceptorDelegate = GetHashCode01;
            if (__interceptorDelegate != null)
                return __interceptorDelegate.Invoke();
            if (___callBase)
                return base.GetHashCode();
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordSkipAttribute, int>(this, "GetHashCode");
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field is resolved by StubBehaviors.GetValueOrCurrent, so assigning null here
            // goes back to that fallback rather than leaving the stub without a behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // If this resolves to null, every override skips its Enter call and goes straight to
            // the delegate check.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null)
            {
                FakesDelegates.Func<bool> __callDescriptor = this.IsDefaultAttribute;
                ___inst.Enter(typeof(Attribute), __callDescriptor);
            }
            FakesDelegates.Func<bool> __interceptorDelegate = IsDefaultAttribute01;
            if (__interceptorDelegate != null)
                return __interceptorDelegate.Invoke();
            if (___callBase)
                return base.IsDefaultAttribute();
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordSkipAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null)
            {
                FakesDelegates.Func<object, bool> __callDescriptor = this.Match;
                // As with Equals, the argument goes to the observer; the behavior below receives
                // only the name Match.
                ___inst.Enter(typeof(Attribute), __callDescriptor, obj);
            }
            FakesDelegates.Func<object, bool> __interceptorDelegate = MatchObject;
            if (__interceptorDelegate != null)
                return __interceptorDelegate.Invoke(obj);
            if (___callBase)
                return base.Match(obj);
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordSkipAttribute, bool>(this, "Match");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Attribute.TypeId()</summary>
        public override global::System.Object TypeId
        {
            get
            {
                IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
                if (___inst != null)
                {
                    // A property getter has no method group to convert to a delegate, so
                    // BindProperty builds one for the TypeId getter declared on Attribute to serve
                    // as the call descriptor.
                    FakesDelegates.Func<object> __callDescriptor = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Attribute), "TypeId", true, typeof(object));
                    ___inst.Enter(typeof(Attribute), __callDescriptor);
                }
                FakesDelegates.Func<object> __interceptorDelegate = TypeIdGet;
                if (__interceptorDelegate != null)
                    return __interceptorDelegate.Invoke();
                if (___callBase)
                    return base.TypeId;
                // The accessor name get_TypeId, not TypeId, identifies this member to the
                // behavior.
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordSkipAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
