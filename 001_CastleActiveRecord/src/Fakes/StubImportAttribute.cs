/*
 * Provides a test double for the ActiveRecord import attribute, built on the Microsoft Fakes stub
 * runtime. Equals, GetHashCode, IsDefaultAttribute, Match and the TypeId getter all resolve a call
 * in the same order. First the call is reported to the instance observer, if there is one. Then
 * the matching public delegate field runs, if a test assigned it. Otherwise the base attribute is
 * called when CallBase is true, and failing that the instance behavior supplies the result. The
 * delegate fields, the CallBase flag and the behavior and observer slots are per-instance state
 * that a test sets before running code that reads the attribute.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.ImportAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.ImportAttribute))]
    [DebuggerDisplay("Stub of ImportAttribute")]
    [DebuggerNonUserCode]
    public class StubImportAttribute : global::Castle.ActiveRecord.ImportAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.ImportAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Backing store for CallBase. As a bool field it starts false, so a fresh stub with no
        /// delegate assigned sends every call to the instance behavior rather than to the real
        /// attribute logic.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter resolves it through
        /// StubBehaviors.GetValueOrCurrent, so instances that never set it share the runtime's
        /// current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, resolved the same way through StubObservers.GetValueOrCurrent.
        /// When that lookup yields null, each override skips the Enter notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubImportAttribute" /> class.</summary>
        /// <param name="type">The type being brought in from another assembly.</param><param name="rename">The name of the type in the new scope.</param>
        public StubImportAttribute(global::System.Type type, string rename)
            : base(type, rename)
        {
            // base(type, rename) has already run at this point, so once CallBase is turned on, the
            // base members see the type and rename given here.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>The call base.</value>
        public bool CallBase
        {
            // Each override reads this only after the observer and delegate checks, so setting
            // CallBase has no effect on a member whose delegate field is assigned.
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
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter is called before any dispatch, so the call is recorded even when a delegate or
            // the base supplies the result. It receives System.Attribute as the declaring type,
            // this override as a delegate, and the argument.
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals), obj);
            // The field is copied to a local once, so the null check and the call use the same
            // delegate even if EqualsObject is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = this.EqualsObject;
            if (shim != null)
                return shim(obj);
            // Example: with EqualsObject null and CallBase true, comparing two stubs uses the base
            // attribute's equality. With CallBase false, the behavior is asked for a bool result
            // keyed by the name Equals.
            if (this.___callBase)
                return base.Equals(obj);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubImportAttribute, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of System.Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // Hash-based collections use this together with Equals. A test that assigns only one
            // of EqualsObject and GetHashCode01 can therefore make lookups of this attribute
            // disagree with its comparisons.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> shim = this.GetHashCode01;
            if (shim != null)
                return shim();
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubImportAttribute, int>(this, "GetHashCode");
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
                // A null field defers to whatever StubBehaviors reports as current, so this getter
                // is not a plain read of the field.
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
            if (shim != null)
                return shim();
            if (this.___callBase)
                return base.IsDefaultAttribute();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubImportAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>Sets the stub of System.Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            // obj is passed unchanged to Enter, to MatchObject and to base.Match. The behavior
            // fallback receives only the stub and the name Match.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Attribute), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match), obj);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shim = this.MatchObject;
            if (shim != null)
                return shim(obj);
            if (this.___callBase)
                return base.Match(obj);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubImportAttribute, bool>(this, "Match");
        }

        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A property getter cannot be named as a method group. StubRuntime.BindProperty
                // therefore builds the Func<object> handed to the observer, from System.Attribute,
                // the name TypeId and the object return type.
                if (observer != null)
                    observer.Enter(typeof(global::System.Attribute),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> shim = this.TypeIdGet;
                if (shim != null)
                    return shim();
                // The behavior key here is get_TypeId, the name of the getter method, rather than
                // the property name.
                if (this.___callBase)
                    return base.TypeId;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubImportAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
