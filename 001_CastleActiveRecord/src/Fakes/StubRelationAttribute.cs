/*
 * RelationAttribute test stub that lets a test take over Equals, GetHashCode, IsDefaultAttribute,
 * Match and the TypeId getter, one member at a time. Every stubbed member follows the same chain.
 * It first reports the call to the instance observer when one is in force. It then runs its public
 * delegate field if that is set, otherwise calls the real Attribute code when CallBase is true,
 * and otherwise asks InstanceBehavior for a result keyed by the member name. The hooks, CallBase
 * and the two runtime properties are plain per-instance state that a test assigns after
 * construction.
 */
using System;
using System.Diagnostics;
using Castle.ActiveRecord;
namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.RelationAttribute
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.RelationAttribute))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of RelationAttribute")]
    public class StubRelationAttribute : global::Castle.ActiveRecord.RelationAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.RelationAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields and constructors
        /// <summary>
        /// Backs CallBase and starts false, so a member with no hook falls through to
        /// InstanceBehavior rather than to the real Attribute implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Hook for Equals: when non-null it alone decides the result, and neither the base method
        /// nor InstanceBehavior runs. The other public delegate fields below take precedence over
        /// CallBase in the same way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        /// <summary>
        /// Stays null until the InstanceBehavior setter assigns it; while it is null the getter
        /// substitutes the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set; the getter then falls back to the library's current
        /// observer, and when that is null too no member reports its calls.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Replaces the TypeId getter; there is only a getter hook because the override declares
        /// only a get accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        /// <summary>
        /// The base RelationAttribute constructor runs before InitializeStub, so any overridden
        /// member it reaches sees no hook and CallBase false, and ends in InstanceBehavior.
        /// </summary>
        public  StubRelationAttribute()
        {
            this.InitializeStub();
        }
        #endregion

        #region Other properties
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

        #region Stub implementations
        /// <summary>
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public override bool Equals(object obj)
        {
            // The cast to IStubObservable reads the InstanceObserver property, not the field, so a
            // null field still yields the current observer; the local keeps one value for both the
            // test and the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this very override plus the argument, so it
                // records the member and its input before any hook or base code runs, even if the
                // hook later throws.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> t = this.Equals;
                observer.Enter(typeof(global::System.Attribute), t, obj);
            }
            // Copying the field to a local makes the null test and the invocation use the same
            // delegate, even if the field is reassigned between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            // Example: with EqualsObject null and CallBase true, Equals(other) returns
            // Attribute.Equals(other); with CallBase false the result comes from InstanceBehavior
            // for "Equals".
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // Only the stub and the member name reach the behavior, not the argument;
                // depending on the behavior in force this yields a value or throws.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRelationAttribute, bool>(this, "Equals");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Same observer, hook, base and behavior order as Equals, with no argument passed
                // to Enter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> t = this.GetHashCode;
                observer.Enter(typeof(global::System.Attribute), t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                return hook();
            }
            // Because the hash also runs through this chain, a stub placed in a hashed collection
            // gets its hash from GetHashCode01 or the behavior unless CallBase is true.
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRelationAttribute, int>(this, "GetHashCode");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public override bool IsDefaultAttribute()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // IsDefaultAttribute keeps the same order: observer, then IsDefaultAttribute01,
                // then the base method, then the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> t = this.IsDefaultAttribute;
                observer.Enter(typeof(global::System.Attribute), t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsDefaultAttribute01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRelationAttribute, bool>(this, "IsDefaultAttribute");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public override bool Match(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Match hands its argument unchanged to the observer and, if set, to MatchObject.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> t = this.Match;
                observer.Enter(typeof(global::System.Attribute), t, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.MatchObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                // Reaching this branch means neither MatchObject nor CallBase was set on this
                // instance.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRelationAttribute, bool>(this, "Match");
            }
        }
        #endregion

        #region Stub runtime implementations
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior when the field is non-null and
                // the library's current behavior otherwise; every fallback branch in this class
                // reads through this getter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null from this getter is what makes every member skip its Enter call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Called once from the constructor; with an empty body it leaves every hook null and
        /// CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region Property implementations
        /// <summary>
        /// Sets the stub of Attribute.TypeId.Get()
        /// </summary>
        public override object TypeId
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter has no method group to capture, so the delegate handed to
                    // the observer is built by StubRuntime.BindProperty for Attribute.TypeId,
                    // typed Func<object> with object as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> t = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(global::System.Attribute), t);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.TypeIdGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // The behavior is keyed by the accessor name get_TypeId rather than TypeId, so
                    // a behavior that matches on names must use that form.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRelationAttribute, object>(this, "get_TypeId");
                }
            }
        }
        #endregion
    }
}
