using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using Castle.ActiveRecord;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.TimestampAttribute
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of TimestampAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(TimestampAttribute))]
    public class StubTimestampAttribute : Castle.ActiveRecord.TimestampAttribute, IStub<Castle.ActiveRecord.TimestampAttribute>, IStub, IStubObservable, IPartialStub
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
        /// Defaults to false, so a new stub answers any member without a delegate from
        /// InstanceBehavior, not from TimestampAttribute.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null unless assigned; the InstanceBehavior getter then falls back to the current
        /// shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null unless assigned; the InstanceObserver getter then falls back to the current
        /// shared observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of type TimestampAttribute
        /// </summary>
        public StubTimestampAttribute()
        {
            // This runs only after the base constructor has finished, so any setup here sees a
            // fully built attribute.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type TimestampAttribute
        /// </summary>
        public StubTimestampAttribute(System.String column)
            : base(column)
        {
            // The column goes to the TimestampAttribute constructor before the stub is set up.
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
            // Every overridden member uses the same order. The observer is told first, then a set
            // delegate answers, then the base member if CallBase is true, and last
            // InstanceBehavior. The observer hears of the call even when a delegate answers it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, bool> hookDelegate;
            if ((observer != null))
            {
                // The delegate given to the observer points at this override. Invoking it runs the
                // whole dispatch again, not Attribute.Equals directly.
                FakesDelegates.Func<object, bool> hook = new FakesDelegates.Func<object,bool>(this.Equals);
                // The call is reported as declared on Attribute, not on the stub type, and it
                // carries the argument.
                observer.Enter(typeof(Attribute), hook, obj);
            }
            hookDelegate = this.EqualsObject;
            if ((hookDelegate != null))
            {
                // A set delegate takes precedence over CallBase. Clear it to reach the base
                // member.
                return hookDelegate(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // With no delegate and CallBase false, equality comes from the behavior. A stub
                // kept in a hashed collection then depends on what that behavior returns. The
                // string names the member for the behavior and must equal the CLR member name.
                return ((IStub)this).InstanceBehavior.Result<StubTimestampAttribute, bool>(this, "Equals");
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
                // Hash codes use the same fallback. When both Equals and GetHashCode are replaced,
                // keep the two delegates consistent with each other.
                return ((IStub)this).InstanceBehavior.Result<StubTimestampAttribute, int>(this, "GetHashCode");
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
                // A null field means the current shared behavior is used. Setting this back to
                // null restores that default.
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
                // This uses the same fallback as InstanceBehavior. When both the field and the
                // shared observer are null, no call is reported.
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
                return ((IStub)this).InstanceBehavior.Result<StubTimestampAttribute, bool>(this, "IsDefaultAttribute");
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
                return ((IStub)this).InstanceBehavior.Result<StubTimestampAttribute, bool>(this, "Match");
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
                    // A property has no method group to wrap, so the getter is bound by name. The
                    // "TypeId" string must stay in step with the property name.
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
                    // The behavior is given the accessor name, get_TypeId, not the property name.
                    return ((IStub)this).InstanceBehavior.Result<StubTimestampAttribute, object>(this, "get_TypeId");
                }
            }
        }

        #endregion
    }
}
