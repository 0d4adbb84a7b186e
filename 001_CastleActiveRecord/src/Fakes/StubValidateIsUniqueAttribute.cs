using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using Castle.Components.Validator;
using System.Reflection;
using Castle.ActiveRecord;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.ValidateIsUniqueAttribute
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ValidateIsUniqueAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(ValidateIsUniqueAttribute))]
    public class StubValidateIsUniqueAttribute : Castle.ActiveRecord.ValidateIsUniqueAttribute, IStub<Castle.ActiveRecord.ValidateIsUniqueAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Fields

        /// <summary>
        /// Sets the stub of ValidateIsUniqueAttribute.Build()
        /// </summary>
        public FakesDelegates.Func<IValidator> Build01;

        /// <summary>
        /// Sets the stub of ValidateIsUniqueAttribute.Build(IValidatorRunner runner, Type validatorType)
        /// </summary>
        public FakesDelegates.Func<IValidatorRunner, System.Type, IValidator> BuildIValidatorRunnerType;

        /// <summary>
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        /// Sets the stub of ValidateIsUniqueAttribute.Initialize(IValidatorRegistry registry, PropertyInfo property)
        /// </summary>
        public FakesDelegates.Action<IValidatorRegistry, PropertyInfo> InitializeIValidatorRegistryPropertyInfo;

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
        /// Defaults to false. Until it is set, members without a delegate are answered by
        /// InstanceBehavior, not by ValidateIsUniqueAttribute.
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
        /// Initializes a new instance of type ValidateIsUniqueAttribute
        /// </summary>
        public StubValidateIsUniqueAttribute()
        {
            // This runs after the base constructor, so setup here sees the attribute fully built.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type ValidateIsUniqueAttribute
        /// </summary>
        public StubValidateIsUniqueAttribute(System.String errorMessage)
            : base(errorMessage)
        {
            // The error message goes to the ValidateIsUniqueAttribute constructor before the stub
            // is set up.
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
            // Each overridden member follows one order: observer, delegate, base member if
            // CallBase is true, then InstanceBehavior. The observer is notified even when a
            // delegate supplies the answer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, bool> hookDelegate;
            if ((observer != null))
            {
                // This delegate targets the override itself, so an observer that invokes it goes
                // through this dispatch again.
                FakesDelegates.Func<object, bool> hook = new FakesDelegates.Func<object,bool>(this.Equals);
                // The call is reported against Attribute, with the compared object as its
                // argument.
                observer.Enter(typeof(Attribute), hook, obj);
            }
            hookDelegate = this.EqualsObject;
            if ((hookDelegate != null))
            {
                // A set delegate takes precedence over CallBase.
                return hookDelegate(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // With neither a delegate nor CallBase, equality is whatever the behavior returns.
                // Hashed lookups of the stub depend on it. The "Equals" string must equal the CLR
                // member name.
                return ((IStub)this).InstanceBehavior.Result<StubValidateIsUniqueAttribute, bool>(this, "Equals");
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
                // This uses the same fallback as Equals. Replace both together so that equal stubs
                // keep equal hash codes.
                return ((IStub)this).InstanceBehavior.Result<StubValidateIsUniqueAttribute, int>(this, "GetHashCode");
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
                // A null field means the current shared behavior is used. Assigning null restores
                // that.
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
                // This uses the same null fallback. When no observer is found, calls go
                // unreported.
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
                // Casting to Attribute does not change virtual dispatch. The delegate still binds
                // to this override, like the uncast form.
                FakesDelegates.Func<bool> hook = new FakesDelegates.Func<bool>(((Attribute)this).IsDefaultAttribute);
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
                return ((IStub)this).InstanceBehavior.Result<StubValidateIsUniqueAttribute, bool>(this, "IsDefaultAttribute");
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
                // As with IsDefaultAttribute, the cast leaves the delegate bound to this override,
                // not to Attribute.Match.
                FakesDelegates.Func<object, bool> hook = new FakesDelegates.Func<object,bool>(((Attribute)this).Match);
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
                return ((IStub)this).InstanceBehavior.Result<StubValidateIsUniqueAttribute, bool>(this, "Match");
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
                    // The getter is bound by name because a property has no method group. "TypeId"
                    // must stay equal to the property name.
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
                    // The behavior receives the accessor name get_TypeId, not TypeId.
                    return ((IStub)this).InstanceBehavior.Result<StubValidateIsUniqueAttribute, object>(this, "get_TypeId");
                }
            }
        }

        #endregion
    }
}
