/*
 * Stands in for FieldAttribute in tests, and it can be built through any of the three constructors
 * shown, each forwarding its arguments to the base. The System.Attribute members Equals,
 * GetHashCode, IsDefaultAttribute, Match and the TypeId getter are overridden with one dispatch
 * order. An optional observer notice comes first. Then the member's delegate field runs if set,
 * otherwise the base member if CallBase is true, and otherwise InstanceBehavior decides the
 * result. CallBase and the delegate fields can be changed at any time, and each call reads them
 * again.
 */
using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.FieldAttribute </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of FieldAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.FieldAttribute))]
    public partial class StubFieldAttribute : global::Castle.ActiveRecord.FieldAttribute, IStub<global::Castle.ActiveRecord.FieldAttribute>, IStub, IStubObservable, IPartialStub
    {

#pragma warning disable 1591
        /// <summary>
        /// Parameterless form; the base constructor runs first, then InitializeStub.
        /// </summary>
        public StubFieldAttribute()
            : base() { InitializeStub();}
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// Passes column to the base constructor unchanged, with no null check here.
        /// </summary>
        public StubFieldAttribute(string column)
            : base(column) { InitializeStub();}
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// Passes column and type to the base constructor in that order, then runs InitializeStub.
        /// </summary>
        public StubFieldAttribute(string column, string type)
            : base(column, type) { InitializeStub();}
#pragma warning restore 1591

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>
        /// Empty hook shared by all three constructors, always run after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>
        /// Backing field for InstanceBehavior; reads go through StubBehaviors.GetValueOrCurrent
        /// rather than returning it as is.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        /// <summary>
        /// Backing field for InstanceObserver; each override checks the property, not this field,
        /// before notifying.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub partial type of Castle.ActiveRecord.FieldAttribute </summary>
    public partial class StubFieldAttribute
    {

#pragma warning disable 1591
        /// <summary>
        /// Test replacement for Equals, checked before CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
#pragma warning restore 1591

        /// <summary>
        /// Equality comes from EqualsObject if set, else from base.Equals when CallBase is true,
        /// else from InstanceBehavior.Result for the name Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer is given a delegate made from this very Equals override, with
                // System.Attribute as the declaring type, plus the compared object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate, @obj);
            }
            {
                // The field is copied once so the null check and the call agree.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___objDelegate = this.EqualsObject;
                if (___objDelegate != null)
                    return ___objDelegate(@obj);
                else if (CallBase == true)
                    return base.Equals(@obj);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFieldAttribute, bool>(this, "Equals");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for GetHashCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        #pragma warning restore 1591

        /// <summary>
        /// An untouched stub, with no delegate and CallBase false, takes its hash code from
        /// InstanceBehavior. This matters when stubs are used as dictionary keys or set members.
        /// </summary>
        public override int GetHashCode()
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer receives a delegate made from this override, not one resolved by
                // BindMethod.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate);
            }
            {
                // Priority is delegate first, then base.GetHashCode under CallBase, then
                // InstanceBehavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___delegate = this.GetHashCode01;
                if (___delegate != null)
                    return ___delegate();
                else if (CallBase == true)
                    return base.GetHashCode();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFieldAttribute, int>(this, "GetHashCode");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for IsDefaultAttribute.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        #pragma warning restore 1591

        /// <summary>
        /// Returns the delegate's bool, else base.IsDefaultAttribute under CallBase, else
        /// InstanceBehavior.Result for the name IsDefaultAttribute.
        /// </summary>
        public override bool IsDefaultAttribute()
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer notice uses System.Attribute as the declaring type, like the other
                // members here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___delegate = this.IsDefaultAttribute01;
                if (___delegate != null)
                    return ___delegate();
                else if (CallBase == true)
                    return base.IsDefaultAttribute();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFieldAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for Match, given the object to match against.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        #pragma warning restore 1591

        /// <summary>
        /// The argument reaches the delegate or base.Match unchanged, and no null check is made
        /// here.
        /// </summary>
        public override bool Match(object obj)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer is handed a delegate made from this override together with the
                // object argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate, @obj);
            }
            {
                // When MatchObject is set, CallBase is never consulted for Match.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___objDelegate = this.MatchObject;
                if (___objDelegate != null)
                    return ___objDelegate(@obj);
                else if (CallBase == true)
                    return base.Match(@obj);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFieldAttribute, bool>(this, "Match");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for the TypeId getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        #pragma warning restore 1591

        /// <summary>
        /// Only the getter is overridden; reads follow the same order as the methods.
        /// </summary>
        public override object TypeId
        {
            get
            {
                if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
                {
                    // Properties are bound with BindProperty against System.Attribute, passing the
                    // name TypeId and the object type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate);
                }
                {
                    // A set TypeIdGet ends the getter before the CallBase block.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___getDelegate = this.TypeIdGet;
                    if (___getDelegate != null)
                        return ___getDelegate();
                }
                {
                    // The fallback passes the accessor name get_TypeId to InstanceBehavior.Result.
                    if (CallBase == true)
                        return base.TypeId;
                    else
                        return ((IStub)this).InstanceBehavior.Result<StubFieldAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
