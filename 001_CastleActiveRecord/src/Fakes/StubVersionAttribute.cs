using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using Castle.ActiveRecord;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.VersionAttribute
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of VersionAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(VersionAttribute))]
    public class StubVersionAttribute : Castle.ActiveRecord.VersionAttribute, IStub<Castle.ActiveRecord.VersionAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Fields

        /// <summary>
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;

        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>
        /// Sets the stub of Attribute.get_TypeId()
        /// </summary>
        public FakesDelegates.Func<object> TypeIdGet;

        /// <summary>
        /// Defaults to false, so a new stub answers members without a delegate from
        /// InstanceBehavior rather than from VersionAttribute.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null unless assigned; the InstanceBehavior getter then falls back to the current shared
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless assigned; the InstanceObserver getter then falls back to the current shared
        /// observer, which may be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of type VersionAttribute
        /// </summary>
        public StubVersionAttribute()
        {
            // This runs once the base constructor has finished, so setup here sees a complete
            // attribute.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type VersionAttribute
        /// </summary>
        public StubVersionAttribute(string column)
            : base(column)
        {
            // The column goes to the VersionAttribute constructor before the stub is set up.
            this.InitializeStub();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public override bool Equals(object obj)
        {
            // Every overridden member uses this order: observer, delegate, base member if CallBase
            // is true, then InstanceBehavior. The observer is told of the call even when a
            // delegate answers.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, bool> hookDelegate;
            if ((observer != null))
            {
                // The observer gets a delegate to this override, so invoking it repeats the
                // dispatch rather than calling Attribute.Equals.
                FakesDelegates.Func<object, bool> hook = new FakesDelegates.Func<object,bool>(this.Equals);
                // The call is reported as declared on Attribute, along with the compared object.
                observer.Enter(typeof(Attribute), hook, obj);
            }
            hookDelegate = this.EqualsObject;
            if ((hookDelegate != null))
            {
                // A set delegate wins over CallBase. Clear it to reach the base member.
                return hookDelegate(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // With no delegate and CallBase false, equality is the behavior's result. Hashed
                // collections holding the stub depend on it. The "Equals" string must equal the
                // CLR member name.
                return ((IStub)this).InstanceBehavior.Result<StubVersionAttribute, bool>(this, "Equals");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int> hookDelegate;
            if ((observer != null))
            {
                FakesDelegates.Func<int> hook = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(Attribute), hook);
            }
            hookDelegate = this.GetHashCode01;
            if ((hookDelegate != null))
            {
                return hookDelegate();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                // Hash codes use the same fallback. Keep Equals and GetHashCode consistent when
                // replacing either.
                return ((IStub)this).InstanceBehavior.Result<StubVersionAttribute, int>(this, "GetHashCode");
            }
        }

        /// <summary>
        /// Initialize the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        #endregion

        #region Explicit Interface Properties

        /// <summary>
        /// Gets or sets the behavior of the stub instance, which determines what the stub does when a method is called and the delegate is not set.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the current shared behavior applies. Setting null restores
                // it.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of the stub instance, which is notified when a method is called on the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This uses the same null fallback as InstanceBehavior. A null result leaves the
                // call unreported.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        #endregion

        #region Explicit Interface Methods

        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public override bool IsDefaultAttribute()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool> hookDelegate;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> hook = new FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(Attribute), hook);
            }
            hookDelegate = this.IsDefaultAttribute01;
            if ((hookDelegate != null))
            {
                return hookDelegate();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubVersionAttribute, bool>(this, "IsDefaultAttribute");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public override bool Match(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, bool> hookDelegate;
            if ((observer != null))
            {
                FakesDelegates.Func<object, bool> hook = new FakesDelegates.Func<object,bool>(this.Match);
                observer.Enter(typeof(Attribute), hook, obj);
            }
            hookDelegate = this.MatchObject;
            if ((hookDelegate != null))
            {
                return hookDelegate(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubVersionAttribute, bool>(this, "Match");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.get_TypeId()
        /// </summary>
        public override object TypeId
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> hookDelegate;
                if ((observer != null))
                {
                    // The getter is bound by name since a property has no method group. "TypeId"
                    // must track the property name.
                    FakesDelegates.Func<object> hook = (FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Attribute), "TypeId", true, typeof(object)));
                    observer.Enter(typeof(Attribute), hook);
                }
                hookDelegate = this.TypeIdGet;
                if ((hookDelegate != null))
                {
                    return hookDelegate();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // The behavior sees the accessor name get_TypeId, not TypeId.
                    return ((IStub)this).InstanceBehavior.Result<StubVersionAttribute, object>(this, "get_TypeId");
                }
            }
        }

        #endregion
    }
}
