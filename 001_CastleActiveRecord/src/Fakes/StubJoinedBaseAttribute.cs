/*
 * Supplies a Microsoft Fakes stub of the ActiveRecord joined-base attribute, so tests can fix what
 * its System.Attribute members return. Equals, GetHashCode, IsDefaultAttribute, Match and the
 * TypeId getter share one path. They notify the observer if there is one, return the matching
 * delegate field's result if that field is set, call the base member if CallBase is true, and
 * otherwise take the result from the instance behavior. There is only a parameterless constructor,
 * so everything a test configures comes from assigning the public fields and properties after
 * construction.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.JoinedBaseAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.JoinedBaseAttribute))]
    [DebuggerDisplay("Stub of JoinedBaseAttribute")]
    [DebuggerNonUserCode]
    public class StubJoinedBaseAttribute : global::Castle.ActiveRecord.JoinedBaseAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.JoinedBaseAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Defaults to false, so without a delegate or an explicit CallBase the base attribute code
        /// is not reached.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns InstanceBehavior. Until then the getter substitutes the
        /// current behavior from StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned. The InstanceObserver getter substitutes the current observer from
        /// StubObservers, and if that is also null, no Enter call is made.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubJoinedBaseAttribute" /> class.</summary>
        public StubJoinedBaseAttribute()
        {
            // The base parameterless constructor completes before this call, so the stub starts
            // from the base attribute's own initial state.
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
                // The flag may be changed between calls. Each override reads the field at call
                // time, after checking its own delegate.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of System.Attribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Notification comes first and does not affect the result, so a test can count Equals
            // calls even when EqualsObject answers them.
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals), obj);
            // Copying the delegate to a local keeps the null test and the invocation on the same
            // instance, even if EqualsObject is reset to null in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = this.EqualsObject;
            if (shim != null)
                return shim(obj);
            // Reached only when EqualsObject is null. Example: with CallBase false, the answer is
            // whatever the resolved behavior returns for a bool named Equals on this stub.
            if (this.___callBase)
                return base.Equals(obj);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedBaseAttribute, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of System.Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> shim = this.GetHashCode01;
            if (shim != null)
                return shim();
            // When stubbing, keep this consistent with Equals. Dictionaries and sets call both, so
            // overriding one alone can put equal attributes in different buckets.
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedBaseAttribute, int>(this, "GetHashCode");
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
                // Because of GetValueOrCurrent, the getter does not simply echo the field when it
                // is null.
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
            // Same four-step order as Equals, but with no argument to forward. The behavior is
            // asked for a bool keyed IsDefaultAttribute.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shim = this.IsDefaultAttribute01;
            if (shim != null)
                return shim();
            if (this.___callBase)
                return base.IsDefaultAttribute();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedBaseAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>Sets the stub of System.Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            // obj goes to Enter, to MatchObject and to base.Match, but the behavior fallback
            // receives only the stub and the name Match.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match), obj);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = this.MatchObject;
            if (shim != null)
                return shim(obj);
            if (this.___callBase)
                return base.Match(obj);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedBaseAttribute, bool>(this, "Match");
        }

        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Unlike the methods, a getter has no method group to wrap.
                // StubRuntime.BindProperty produces the delegate passed to Enter, described by
                // System.Attribute, TypeId and the object return type.
                if (observer != null)
                    observer.Enter(typeof(global::System.Attribute),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> shim = this.TypeIdGet;
                if (shim != null)
                    return shim();
                // The fallback key is get_TypeId, the getter's method name, not the property name.
                if (this.___callBase)
                    return base.TypeId;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedBaseAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
