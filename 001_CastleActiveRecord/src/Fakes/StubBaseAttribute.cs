/*
 * Lets tests replace BaseAttribute's overrides of Attribute members (Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter) with public delegate fields. Every override
 * follows the same order. It reports to the observer if one is available, then uses the delegate
 * if set, then base code when CallBase is true, and otherwise the value the instance behavior
 * gives. The observer is told Attribute is the declaring type, since that is where these members
 * are declared.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes
{
    [StubClass(typeof(BaseAttribute))]
    [DebuggerDisplay("Stub of BaseAttribute")]
    [DebuggerNonUserCode]
    public class StubBaseAttribute : BaseAttribute, IStub<BaseAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Delegates
        /// <summary>
        /// Each field starts null, and a null field sends the member on to CallBase or the instance
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        public FakesDelegates.Func<int> GetHashCode01;
        public FakesDelegates.Func<bool> IsDefaultAttribute01;
        public FakesDelegates.Func<object, bool> MatchObject;
        /// <summary>
        /// Replaces the TypeId getter.
        /// </summary>
        public FakesDelegates.Func<object> TypeIdGet;
        #endregion
        #region Constructors
        /// <summary>
        /// The only constructor takes no arguments and runs stub setup after BaseAttribute's
        /// constructor.
        /// </summary>
        public StubBaseAttribute()
        {
            this.InitializeStub();
        }
        #endregion
        #region Events
        #endregion
        #region Methods
        /// <summary>
        /// Equals and GetHashCode are replaced independently. Setting only one of them while
        /// CallBase is false leaves the other to the instance behavior, which can break code that
        /// relies on equal objects having equal hash codes.
        /// </summary>
        public override bool Equals(object obj)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // This delegate targets this very override, so invoking it goes through the stub
                // dispatch rather than straight to Attribute.
                var stubDelegate = new FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(Attribute), stubDelegate, obj);
            }
            var func = this.EqualsObject;
            if (func != null)
            {
                return func(obj);
            }
            if (this.___callBase)
            {
                // Only reached when EqualsObject is null. Attribute's own Equals then runs against
                // this stub instance.
                return base.Equals(obj);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBaseAttribute, bool>(this, "Equals");
        }
        public override int GetHashCode()
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var stubDelegate = new FakesDelegates.Func<int>(this.GetHashCode);
                // Parameterless members pass no extra arguments to the observer.
                observer.Enter(typeof(Attribute), stubDelegate);
            }
            var func = this.GetHashCode01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((IStub)this).InstanceBehavior.Result<StubBaseAttribute, int>(this, "GetHashCode");
        }
        private void InitializeStub()
        {
        }
        public override bool IsDefaultAttribute()
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var stubDelegate = new FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(Attribute), stubDelegate);
            }
            var func = this.IsDefaultAttribute01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            // The name string is the only way the behavior learns which member is being asked for.
            return ((IStub)this).InstanceBehavior.Result<StubBaseAttribute, bool>(this, "IsDefaultAttribute");
        }
        public override bool Match(object obj)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var stubDelegate = new FakesDelegates.Func<object, bool>(this.Match);
                // The compared object is recorded with the call, so a test can check what Match
                // was given.
                observer.Enter(typeof(Attribute), stubDelegate, obj);
            }
            var func = this.MatchObject;
            if (func != null)
            {
                return func(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBaseAttribute, bool>(this, "Match");
        }
        #endregion
        #region Properties
        /// <summary>
        /// Set this to true to keep BaseAttribute's real logic for every member whose delegate is
        /// left null.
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
        /// <summary>
        /// Returns the behavior set on this instance, or the current default when the field is
        /// null.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Returns this instance's observer, or the current default observer when none was
        /// assigned.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        public override object TypeId
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the TypeId getter declared on Attribute,
                    // since a property cannot be turned into a delegate directly.
                    var stubDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(Attribute), stubDelegate);
                }
                var func = this.TypeIdGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // get_TypeId is the accessor name the behavior receives for this property.
                return ((IStub)this).InstanceBehavior.Result<StubBaseAttribute, object>(this, "get_TypeId");
            }
        }
        #endregion
        #region Fields
        /// <summary>
        /// Starts false, so out of the box, any member without a delegate falls to the instance
        /// behavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
