/*
 * Lets tests replace the System.Attribute members of the ActiveRecord joined-key attribute through
 * the Microsoft Fakes stub runtime. Two constructors mirror the base: one takes no arguments and
 * one forwards a column name. Each overridden member reports the call to the observer when there
 * is one. It then prefers the matching public delegate, then the base implementation when CallBase
 * is set, and finally the instance behavior. The CallBase flag and the behavior and observer slots
 * belong to the instance, so two stubs set up differently share nothing except the current
 * behavior and observer they fall back to.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.JoinedKeyAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.JoinedKeyAttribute))]
    [DebuggerDisplay("Stub of JoinedKeyAttribute")]
    [DebuggerNonUserCode]
    public class StubJoinedKeyAttribute : global::Castle.ActiveRecord.JoinedKeyAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.JoinedKeyAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of System.Attribute.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of System.Attribute.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of System.Attribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;

        /// <summary>Sets the stub of System.Attribute.Match(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;

        /// <summary>
        /// Starts false. Setting it true makes members without a delegate run the base attribute
        /// code, which for the column constructor sees the column passed in.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null unless InstanceBehavior is assigned. In that case every unanswered call falls
        /// through to the current behavior from StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null unless InstanceObserver is assigned. The getter then falls back to
        /// StubObservers, and the overrides skip Enter when both are null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubJoinedKeyAttribute" /> class.</summary>
        public StubJoinedKeyAttribute()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubJoinedKeyAttribute" /> class.</summary>
        /// <param name="column">The column.</param>
        public StubJoinedKeyAttribute(string column)
            : base(column)
        {
            // base(column) stores the column before this runs, so members reached through CallBase
            // work against that column value.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>The call base.</value>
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

        /// <summary>Sets the stub of System.Attribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // The observer is looked up on every call rather than cached, so assigning
            // InstanceObserver mid-test takes effect on the next call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Before any result is chosen, the observer gets System.Attribute as the declaring
            // type, a delegate bound to this override, and obj.
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals), obj);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = this.EqualsObject;
            if (shim != null)
                return shim(obj);
            // Example: EqualsObject = o => false with CallBase = true still yields false, because
            // the delegate check returns before CallBase is read.
            if (this.___callBase)
                return base.Equals(obj);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedKeyAttribute, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of System.Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // Read once into a local, so the delegate that passed the null check is the one
            // invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> shim = this.GetHashCode01;
            if (shim != null)
                return shim();
            // Equals and GetHashCode are stubbed separately. Keeping them in step is up to the
            // test whenever the attribute is used as a key in a hashed collection.
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedKeyAttribute, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current behavior from StubBehaviors, so reading this
                // property can return a non-null value the test never assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of System.Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shim = this.IsDefaultAttribute01;
            // A delegate here takes precedence over both the base attribute's answer and the
            // behavior fallback.
            if (shim != null)
                return shim();
            if (this.___callBase)
                return base.IsDefaultAttribute();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedKeyAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>Sets the stub of System.Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match), obj);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = this.MatchObject;
            // Only obj is forwarded to MatchObject. The stub itself is not passed, so a delegate
            // that needs it must capture it.
            if (shim != null)
                return shim(obj);
            if (this.___callBase)
                return base.Match(obj);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedKeyAttribute, bool>(this, "Match");
        }

        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Getters cannot be turned into delegates directly. StubRuntime.BindProperty
                // builds one for Enter from System.Attribute, the name TypeId and the object
                // return type.
                if (observer != null)
                    observer.Enter(typeof(global::System.Attribute),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> shim = this.TypeIdGet;
                if (shim != null)
                    return shim();
                // With CallBase false, the behavior is consulted under get_TypeId, the getter's
                // method name.
                if (this.___callBase)
                    return base.TypeId;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedKeyAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
