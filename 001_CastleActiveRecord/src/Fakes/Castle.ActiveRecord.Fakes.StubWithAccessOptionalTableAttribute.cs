/*
 * Test double for WithAccessOptionalTableAttribute whose overrides of the System.Attribute members
 * Equals, GetHashCode, IsDefaultAttribute, Match and TypeId can each be swapped out per instance.
 * A call first goes to the observer, if one resolves, with a delegate naming the member and any
 * argument. Next comes the matching public delegate field. If that is null, the result comes from
 * the Attribute implementation when CallBase is set, or else from the instance behavior. Nothing
 * here synchronizes access to these fields, so configuration belongs before the stub is shared.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.WithAccessOptionalTableAttribute </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.WithAccessOptionalTableAttribute))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of WithAccessOptionalTableAttribute")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubWithAccessOptionalTableAttribute : Castle.ActiveRecord.WithAccessOptionalTableAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Castle.ActiveRecord.WithAccessOptionalTableAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        
        /// <summary>Initializes a new instance</summary>
        public StubWithAccessOptionalTableAttribute() {
            // Construction assigns nothing, leaving all delegate fields null and CallBase false;
            // calls therefore reach the instance behavior unless a test configures the stub.
            this.InitializeStub();
        }

        /// <summary>
        /// CallBase only matters for a member whose delegate field is null; a set delegate always
        /// takes precedence.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether the non-overridden members should call the base.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Attribute.Equals()</summary>
        public override bool Equals(object obj) {
            // Reading InstanceObserver through the interface applies
            // StubObservers.GetValueOrCurrent, so an unset field can still yield an observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The bound delegate identifies the Equals override to the observer; obj travels
                // with it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> attributeArgument = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(System.Attribute), attributeArgument, obj);
            }
            // The null check and the call use the same local copy. Example: EqualsObject = o =>
            // false makes the stub unequal to everything, itself included.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fake = this.EqualsObject;
            if ((fake != null)) {
                return fake(obj);
            }
            else {
                // CallBase true with no EqualsObject defers to System.Attribute's Equals.
                if (this.___callBase) {
                    return base.Equals(obj);
                }
                else {
                    // With neither a delegate nor CallBase, the behavior supplies the bool result
                    // for "Equals"; its outcome depends on the behavior in effect.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessOptionalTableAttribute, bool>(this, "Equals");
                }
            }
        }

        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public override int GetHashCode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Only the bound delegate is reported, since GetHashCode has no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attributeArgument = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(System.Attribute), attributeArgument);
            }
            // Example: with GetHashCode01 null and CallBase true, the hash comes from Attribute's
            // GetHashCode; setting GetHashCode01 = () => 7 overrides that and returns 7.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fake = this.GetHashCode01;
            if ((fake != null)) {
                return fake();
            }
            else {
                if (this.___callBase) {
                    return base.GetHashCode();
                }
                else {
                    // Falls to the behavior under the name "GetHashCode" with an int result.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessOptionalTableAttribute, int>(this, "GetHashCode");
                }
            }
        }

        /// <summary>Initializes the Stub</summary>
        /// <remarks>This method is called during construction and should be extended to initialize all Fake Delegates to their defaults</remarks>
        private void InitializeStub() {
        }

        /// <summary>
        /// When left null, the getter below resolves the behavior through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior of the stub.</summary>
        /// <value>The instance behavior.</value>
        /// <remarks>The instance behavior is used if there is no behavior associated specifically with the given type.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// When left null, the getter resolves the observer through
        /// StubObservers.GetValueOrCurrent; the overrides skip notification only if that result is
        /// null too.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer for this instance.</summary>
        /// <value>The instance observer.</value>
        /// <remarks>The instance observer will perform validation for all calls to this instance of the stub.</remarks>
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

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // IsDefaultAttribute is reported before its replacement runs, so an observer sees
                // the call even when the replacement throws.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attributeArgument = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), attributeArgument);
            }
            // Example: IsDefaultAttribute01 = () => true reports the attribute as default whatever
            // CallBase says.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.IsDefaultAttribute01;
            if ((fake != null)) {
                return fake();
            }
            else {
                if (this.___callBase) {
                    return base.IsDefaultAttribute();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessOptionalTableAttribute, bool>(this, "IsDefaultAttribute");
                }
            }
        }

        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>Sets the stub of Attribute.Match()</summary>
        public override bool Match(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> attributeArgument = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
                // Match reports obj to the observer just as Equals does; only the bound delegate
                // differs.
                observer.Enter(typeof(System.Attribute), attributeArgument, obj);
            }
            // MatchObject sees the caller's obj and its return value is passed straight back.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fake = this.MatchObject;
            if ((fake != null)) {
                return fake(obj);
            }
            else {
                if (this.___callBase) {
                    return base.Match(obj);
                }
                else {
                    // Without MatchObject or CallBase, the behavior answers for "Match".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessOptionalTableAttribute, bool>(this, "Match");
                }
            }
        }

        /// <summary>Sets the stub of Attribute.TypeId</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;

        /// <summary>Sets the stub of Attribute.TypeId.get()</summary>
        public override object TypeId {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // No method group exists for a property getter, so StubRuntime.BindProperty
                    // creates a Func<object> bound to System.Attribute's TypeId getter on this
                    // stub.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attributeArgument = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object)));
                    observer.Enter(typeof(System.Attribute), attributeArgument);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fake = this.TypeIdGet;
                if ((fake != null)) {
                    return fake();
                }
                else {
                    // CallBase true with TypeIdGet null returns Attribute's own TypeId.
                    if (this.___callBase) {
                        return base.TypeId;
                    }
                    else {
                        // The accessor name get_TypeId, not TypeId, is what the behavior receives.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessOptionalTableAttribute, object>(this, "get_TypeId");
                    }
                }
            }
        }
    }
}
