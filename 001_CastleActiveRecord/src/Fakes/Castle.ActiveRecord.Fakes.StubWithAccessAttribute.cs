/*
 * Test double for WithAccessAttribute that lets a test replace Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter inherited from System.Attribute. Each override
 * reports the call to the instance observer when there is one. It then runs its public delegate
 * field if set. Otherwise it calls the Attribute implementation when CallBase is true, or asks the
 * instance behavior for a result. The delegate fields, CallBase and the behavior and observer
 * fields are plain per-instance state, so a test should set them before handing the stub out.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.WithAccessAttribute </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.WithAccessAttribute))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of WithAccessAttribute")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubWithAccessAttribute : Castle.ActiveRecord.WithAccessAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Castle.ActiveRecord.WithAccessAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        
        /// <summary>Initializes a new instance</summary>
        public StubWithAccessAttribute() {
            // No delegate or flag is assigned during construction, so a fresh stub has every
            // delegate field null and CallBase false; each override then falls through to the
            // instance behavior until a test sets something.
            this.InitializeStub();
        }

        /// <summary>
        /// Backing field for CallBase, read directly by every override, but only after its own
        /// delegate field has turned out null.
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
            // The observer is read through IStubObservable, so a null instance field is first
            // resolved by StubObservers.GetValueOrCurrent; only a null result from that skips
            // notification.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A delegate bound to this override tells the observer which member was entered,
                // and obj is passed beside it so the observer sees the caller's argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> attributeArgument = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(System.Attribute), attributeArgument, obj);
            }
            // Copying the field to a local means the delegate that passed the null check is the
            // one invoked. Example: with EqualsObject = o => true, Equals(null) returns true
            // without consulting CallBase or the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fake = this.EqualsObject;
            if ((fake != null)) {
                return fake(obj);
            }
            else {
                // Reached only when EqualsObject is null; CallBase true hands the comparison to
                // System.Attribute's own Equals.
                if (this.___callBase) {
                    return base.Equals(obj);
                }
                else {
                    // Last resort: the instance behavior is asked for a bool result for the member
                    // named "Equals", and what it returns or throws depends on which behavior is
                    // in effect.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessAttribute, bool>(this, "Equals");
                }
            }
        }

        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public override int GetHashCode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // GetHashCode takes no arguments, so only the bound delegate is reported.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attributeArgument = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(System.Attribute), attributeArgument);
            }
            // The delegate wins over CallBase. Example: GetHashCode01 = () => 42 makes every call
            // return 42 even with CallBase true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fake = this.GetHashCode01;
            if ((fake != null)) {
                return fake();
            }
            else {
                if (this.___callBase) {
                    return base.GetHashCode();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessAttribute, int>(this, "GetHashCode");
                }
            }
        }

        /// <summary>Initializes the Stub</summary>
        /// <remarks>This method is called during construction and should be extended to initialize all Fake Delegates to their defaults</remarks>
        private void InitializeStub() {
        }

        /// <summary>
        /// Null means no behavior was chosen for this stub; the getter then returns the current
        /// behavior from StubBehaviors instead.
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
        /// Observer used by every override; when it is null the getter substitutes the current
        /// observer, and a null result there means calls go unrecorded.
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
                // The call is reported before any replacement runs, so the observer records it
                // even if the delegate or behavior then throws.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attributeArgument = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), attributeArgument);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.IsDefaultAttribute01;
            if ((fake != null)) {
                return fake();
            }
            else {
                if (this.___callBase) {
                    return base.IsDefaultAttribute();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessAttribute, bool>(this, "IsDefaultAttribute");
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
                observer.Enter(typeof(System.Attribute), attributeArgument, obj);
            }
            // MatchObject receives obj unchanged and its result is returned as is. Example:
            // MatchObject = o => o is string makes Match("x") true and Match(1) false.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fake = this.MatchObject;
            if ((fake != null)) {
                return fake(obj);
            }
            else {
                if (this.___callBase) {
                    return base.Match(obj);
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessAttribute, bool>(this, "Match");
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
                    // TypeId is a property, so no method group exists to bind;
                    // StubRuntime.BindProperty builds a Func<object> over System.Attribute's
                    // TypeId getter on this instance for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attributeArgument = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object)));
                    observer.Enter(typeof(System.Attribute), attributeArgument);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fake = this.TypeIdGet;
                if ((fake != null)) {
                    return fake();
                }
                else {
                    // With TypeIdGet null and CallBase true, the value comes from Attribute's own
                    // TypeId getter.
                    if (this.___callBase) {
                        return base.TypeId;
                    }
                    else {
                        // The behavior is asked under the accessor name get_TypeId rather than the
                        // property name.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWithAccessAttribute, object>(this, "get_TypeId");
                    }
                }
            }
        }
    }
}
