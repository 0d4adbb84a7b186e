/*
 * Lets tests replace AnyAttribute's overrides of Attribute members (Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter) through public delegate fields. Each override
 * reports the call to the observer first. It then prefers a set delegate, then the base
 * implementation when CallBase is true, and finally the instance behavior. Observer calls name
 * Attribute as the declaring type because these members are declared there.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes
{
    [StubClass(typeof(AnyAttribute))]
    [DebuggerDisplay("Stub of AnyAttribute")]
    [DebuggerNonUserCode]
    public class StubAnyAttribute : AnyAttribute, IStub<AnyAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Delegates
        /// <summary>
        /// EqualsObject and MatchObject receive the compared object exactly as it was passed in.
        /// The 01 suffix on GetHashCode01 and IsDefaultAttribute01 marks the parameterless forms.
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
        /// Both constructors run the same stub setup. The second one passes idType on to
        /// AnyAttribute's constructor.
        /// </summary>
        public StubAnyAttribute()
        {
            this.InitializeStub();
        }
        public StubAnyAttribute(Type idType) : base(idType)
        {
            this.InitializeStub();
        }
        #endregion
        #region Events
        #endregion
        #region Methods
        /// <summary>
        /// If a test sets EqualsObject but not GetHashCode01 while CallBase is false, GetHashCode
        /// is answered by the instance behavior. A test that puts these attributes in hash-based
        /// collections therefore needs both.
        /// </summary>
        public override bool Equals(object obj)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The delegate refers to this override, so the observer can replay the call
                // through the full dispatch.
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
                return base.Equals(obj);
            }
            // With no delegate and CallBase false, even equality is decided by the instance
            // behavior, not by Attribute's own comparison.
            return ((IStub)this).InstanceBehavior.Result<StubAnyAttribute, bool>(this, "Equals");
        }
        public override int GetHashCode()
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var stubDelegate = new FakesDelegates.Func<int>(this.GetHashCode);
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
            return ((IStub)this).InstanceBehavior.Result<StubAnyAttribute, int>(this, "GetHashCode");
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Replaceable through IsDefaultAttribute01. With CallBase true, Attribute's own answer is
        /// used.
        /// </summary>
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
            return ((IStub)this).InstanceBehavior.Result<StubAnyAttribute, bool>(this, "IsDefaultAttribute");
        }
        public override bool Match(object obj)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var stubDelegate = new FakesDelegates.Func<object, bool>(this.Match);
                // Like Equals, the object argument is recorded along with the delegate.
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
            return ((IStub)this).InstanceBehavior.Result<StubAnyAttribute, bool>(this, "Match");
        }
        #endregion
        #region Properties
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
        /// <summary>
        /// TypeId is a property, so its getter is bound through StubRuntime.BindProperty instead of
        /// a method-group delegate.
        /// </summary>
        public override object TypeId
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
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
                // The get_ prefix names the accessor method the behavior is asked to supply a
                // value for.
                return ((IStub)this).InstanceBehavior.Result<StubAnyAttribute, object>(this, "get_TypeId");
            }
        }
        #endregion
        #region Fields
        /// <summary>
        /// False by default, so every member without a delegate is answered by the instance
        /// behavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
