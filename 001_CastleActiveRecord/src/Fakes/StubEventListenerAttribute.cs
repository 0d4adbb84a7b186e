/*
 * Stands in for EventListenerAttribute in tests by intercepting the System.Attribute members it
 * overrides: Equals, GetHashCode, IsDefaultAttribute, Match and the TypeId getter. Each override
 * optionally notifies the instance observer first. It then calls the member's delegate field when
 * set, otherwise the base member when CallBase is true, and otherwise lets InstanceBehavior
 * produce the result. Because Equals and GetHashCode are intercepted, how the stub behaves in
 * comparisons and hash-based collections depends on how a test configures it.
 */
using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.EventListenerAttribute </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of EventListenerAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.EventListenerAttribute))]
    public partial class StubEventListenerAttribute : global::Castle.ActiveRecord.EventListenerAttribute, IStub<global::Castle.ActiveRecord.EventListenerAttribute>, IStub, IStubObservable, IPartialStub
    {

#pragma warning disable 1591
        /// <summary>
        /// Calls the parameterless base constructor and then InitializeStub, in that order.
        /// </summary>
        public StubEventListenerAttribute()
            : base() { InitializeStub();}
#pragma warning restore 1591

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>
        /// Empty hook run after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior);} set {___instanceBehavior = value;}}
        /// <summary>
        /// Backing field for InstanceBehavior, which the getter passes through
        /// StubBehaviors.GetValueOrCurrent instead of returning directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {get { return StubObservers.GetValueOrCurrent(___instanceObserver);} set {___instanceObserver = value;}}
        /// <summary>
        /// Backing field for InstanceObserver; the observer checks in the overrides read the
        /// property, not this field.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub partial type of Castle.ActiveRecord.EventListenerAttribute </summary>
    public partial class StubEventListenerAttribute
    {

#pragma warning disable 1591
        /// <summary>
        /// Test replacement for Equals; when set it decides equality regardless of CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
#pragma warning restore 1591

        /// <summary>
        /// Returns the delegate's answer, else base.Equals when CallBase is true, else the bool
        /// from InstanceBehavior.Result for the name Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The observer notice always comes before the result is computed.
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // Unlike a BindMethod lookup, the observer gets a delegate made from this stub's
                // own Equals override, and System.Attribute is given as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate, @obj);
            }
            {
                // The field is read once into a local so the checked and invoked delegate are the
                // same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___objDelegate = this.EqualsObject;
                if (___objDelegate != null)
                    return ___objDelegate(@obj);
                else if (CallBase == true)
                    return base.Equals(@obj);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEventListenerAttribute, bool>(this, "Equals");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for GetHashCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        #pragma warning restore 1591

        /// <summary>
        /// With GetHashCode01 null and CallBase false, the hash comes from InstanceBehavior.Result,
        /// so a stub placed in a hash-based collection gets its hash from that behavior.
        /// </summary>
        public override int GetHashCode()
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer receives a delegate made from this override itself, with
                // System.Attribute as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate);
            }
            {
                // The delegate takes priority; base.GetHashCode is used only when it is null and
                // CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___delegate = this.GetHashCode01;
                if (___delegate != null)
                    return ___delegate();
                else if (CallBase == true)
                    return base.GetHashCode();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEventListenerAttribute, int>(this, "GetHashCode");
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
                // Same self-referencing observer delegate as Equals and GetHashCode.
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
                    return ((IStub)this).InstanceBehavior.Result<StubEventListenerAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for Match, given the object being compared.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        #pragma warning restore 1591

        /// <summary>
        /// The object passes unchanged to the delegate or to base.Match; a null argument is not
        /// checked here.
        /// </summary>
        public override bool Match(object obj)
        {
            if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
            {
                // The observer is given the delegate made from this override and the object
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___userDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver)).Enter(typeof(global::System.Attribute), ___userDelegate, @obj);
            }
            {
                // A set MatchObject answers every Match call before CallBase is considered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___objDelegate = this.MatchObject;
                if (___objDelegate != null)
                    return ___objDelegate(@obj);
                else if (CallBase == true)
                    return base.Match(@obj);
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEventListenerAttribute, bool>(this, "Match");
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Test replacement for the TypeId getter; whatever it returns is the property value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        #pragma warning restore 1591

        /// <summary>
        /// Only the getter is overridden, with the same dispatch order as the methods.
        /// </summary>
        public override object TypeId
        {
            get
            {
                if ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((this as IStubObservable).InstanceObserver) != null)
                {
                    // TypeId is bound with BindProperty against System.Attribute, the declaring
                    // type of the property.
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
                    // The fallback gives InstanceBehavior the accessor name get_TypeId rather than
                    // TypeId.
                    if (CallBase == true)
                        return base.TypeId;
                    else
                        return ((IStub)this).InstanceBehavior.Result<StubEventListenerAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
