/*
 * Wraps the ActiveRecord joined-table attribute in a Microsoft Fakes stub, so tests can control
 * how it answers System.Attribute queries. The single constructor forwards the table name to the
 * base and then initialises the stub. Equals, GetHashCode, IsDefaultAttribute, Match and the
 * TypeId getter each notify the instance observer if there is one. Each then returns the first
 * available answer from its delegate field, from the base member when CallBase is true, or from
 * the instance behavior. Tests configure this through the public delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.JoinedTableAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.JoinedTableAttribute))]
    [DebuggerDisplay("Stub of JoinedTableAttribute")]
    [DebuggerNonUserCode]
    public class StubJoinedTableAttribute : global::Castle.ActiveRecord.JoinedTableAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.JoinedTableAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// False by default, so the base attribute is consulted only after a test opts in by
        /// setting CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means use the current behavior. The InstanceBehavior getter performs that
        /// substitution through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means use the current observer, through StubObservers.GetValueOrCurrent. If that is
        /// null too, calls go unreported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubJoinedTableAttribute" /> class.</summary>
        /// <param name="table">The table.</param>
        public StubJoinedTableAttribute(string table)
            : base(table)
        {
            // The table name reaches the base constructor before this call, so base members used
            // under CallBase see it.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>The call base.</value>
        public bool CallBase
        {
            // Consulted by the overrides only after their delegate check, so this acts as the
            // fallback for members without a delegate, not as a global switch.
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
            // Fetched through the IStubObservable view, which leads to the InstanceObserver
            // property and its fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reporting happens before the result is chosen and regardless of which branch
            // answers.
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals), obj);
            // Held in a local, so the delegate tested for null is the one called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = this.EqualsObject;
            if (shim != null)
                return shim(obj);
            // Example: with no EqualsObject and CallBase false, the behavior resolved for this
            // stub supplies the bool, keyed by the name Equals.
            if (this.___callBase)
                return base.Equals(obj);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedTableAttribute, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of System.Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // A delegate assigned here bypasses the base hash. Equal attributes then hash
            // consistently only if EqualsObject is set to match.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> shim = this.GetHashCode01;
            if (shim != null)
                return shim();
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedTableAttribute, int>(this, "GetHashCode");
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
                // When the field is null, GetValueOrCurrent supplies the current behavior, so this
                // property may return an object the test never assigned.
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
                // Mirrors InstanceBehavior: a null field is replaced by the current observer.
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
            // Same order as Equals, but with no argument. The behavior fallback is keyed
            // IsDefaultAttribute.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shim = this.IsDefaultAttribute01;
            if (shim != null)
                return shim();
            if (this.___callBase)
                return base.IsDefaultAttribute();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedTableAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>Sets the stub of System.Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match), obj);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = this.MatchObject;
            if (shim != null)
                return shim(obj);
            // base.Match receives obj unchanged. The behavior fallback gets only the stub and the
            // name Match.
            if (this.___callBase)
                return base.Match(obj);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedTableAttribute, bool>(this, "Match");
        }

        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A getter has no method group, so StubRuntime.BindProperty supplies the
                // Func<object> given to Enter, built from System.Attribute, TypeId and the object
                // return type.
                if (observer != null)
                    observer.Enter(typeof(global::System.Attribute),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> shim = this.TypeIdGet;
                if (shim != null)
                    return shim();
                // The fallback uses get_TypeId, the getter's method name, as its key rather than
                // TypeId.
                if (this.___callBase)
                    return base.TypeId;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJoinedTableAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
