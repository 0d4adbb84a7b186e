/*
 * Stands in for HasAndBelongsToManyAttribute in tests, and it can be built with no arguments, with
 * a map type, or with a map type and a RelationType, each forwarded to the base. The overrides of
 * the System.Attribute members Equals, GetHashCode, IsDefaultAttribute, Match and the TypeId
 * getter share one dispatch order. An optional observer notice comes first. The member's delegate
 * field runs next if set, then the base member if CallBase is true, and otherwise InstanceBehavior
 * produces the result. Since equality and hashing are intercepted too, how the stub compares and
 * hashes follows that same order.
 */
using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.HasAndBelongsToManyAttribute </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of HasAndBelongsToManyAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.HasAndBelongsToManyAttribute))]
    public partial class StubHasAndBelongsToManyAttribute : global::Castle.ActiveRecord.HasAndBelongsToManyAttribute, IStub<global::Castle.ActiveRecord.HasAndBelongsToManyAttribute>, IStub, IStubObservable, IPartialStub
    {

#pragma warning disable 1591
        /// <summary>
        /// Parameterless form; the base constructor runs before InitializeStub.
        /// </summary>
        public StubHasAndBelongsToManyAttribute()
            : base() { InitializeStub();}
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// Forwards mapType unchanged to the base constructor; no null check is made here.
        /// </summary>
        public StubHasAndBelongsToManyAttribute(System.Type mapType)
            : base(mapType) { InitializeStub();}
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// Forwards mapType and the RelationType in that order, then runs InitializeStub.
        /// </summary>
        public StubHasAndBelongsToManyAttribute(System.Type mapType, global::Castle.ActiveRecord.RelationType type)
            : base(mapType, type) { InitializeStub();}
#pragma warning restore 1591

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>
        /// Empty hook called by every constructor after base construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior);} set {___instanceBehavior = value;}}
        /// <summary>
        /// Backing field for InstanceBehavior; the getter routes it through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {get { return StubObservers.GetValueOrCurrent(___instanceObserver);} set {___instanceObserver = value;}}
        /// <summary>
        /// Backing field for InstanceObserver; the overrides test the property before sending a
        /// notice.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub partial type of Castle.ActiveRecord.HasAndBelongsToManyAttribute </summary>
    public partial class StubHasAndBelongsToManyAttribute
    {

#pragma warning disable 1591
        /// <summary>
        /// Test replacement for Equals, which takes priority over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
#pragma warning restore 1591

        /// <summary>
        /// Result is EqualsObject(obj) if set, else base.Equals(obj) when CallBase is true, else
        /// InstanceBehavior.Result for the name Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer delegate is built from this stub's own Equals override, and
                // System.Attribute is named as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate, @obj);
            }
            {
                // Reading the field once keeps the checked and invoked delegate the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___objDelegate = this.EqualsObject;
                if (___objDelegate != null)
                    return ___objDelegate(@obj);
                else if (CallBase == true)
                    return base.Equals(@obj);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubHasAndBelongsToManyAttribute, bool>(this, "Equals");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for GetHashCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        #pragma warning restore 1591

        /// <summary>
        /// With no delegate and CallBase false, the hash comes from InstanceBehavior, which
        /// hash-based collections holding the stub will then use.
        /// </summary>
        public override int GetHashCode()
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer gets a delegate made from this override, not one resolved by
                // BindMethod.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate);
            }
            {
                // The delegate comes first; base.GetHashCode is used only when it is null and
                // CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___delegate = this.GetHashCode01;
                if (___delegate != null)
                    return ___delegate();
                else if (CallBase == true)
                    return base.GetHashCode();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubHasAndBelongsToManyAttribute, int>(this, "GetHashCode");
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
                // Same self-built observer delegate as the other methods in this stub.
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
                    return ((IStub)this).InstanceBehavior.Result<StubHasAndBelongsToManyAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for Match, given the object to compare.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        #pragma warning restore 1591

        /// <summary>
        /// The object goes unchanged to the delegate or base.Match; a null argument is not checked
        /// here.
        /// </summary>
        public override bool Match(object obj)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer receives the delegate made from this override and the object
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate, @obj);
            }
            {
                // A set MatchObject answers every call, so CallBase has no effect on Match while
                // it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___objDelegate = this.MatchObject;
                if (___objDelegate != null)
                    return ___objDelegate(@obj);
                else if (CallBase == true)
                    return base.Match(@obj);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubHasAndBelongsToManyAttribute, bool>(this, "Match");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for the TypeId getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        #pragma warning restore 1591

        /// <summary>
        /// Only the getter is overridden, following the same order as the methods.
        /// </summary>
        public override object TypeId
        {
            get
            {
                if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
                {
                    // BindProperty is called with System.Attribute, the property name TypeId and
                    // the object type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___userDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate);
                }
                {
                    // A set TypeIdGet returns before the CallBase block is reached.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___getDelegate = this.TypeIdGet;
                    if (___getDelegate != null)
                        return ___getDelegate();
                }
                {
                    // In the fallback, InstanceBehavior receives the accessor name get_TypeId
                    // rather than the property name.
                    if (CallBase == true)
                        return base.TypeId;
                    else
                        return ((IStub)this).InstanceBehavior.Result<StubHasAndBelongsToManyAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
