/*
 * Provides a test double for HasManyAttribute in which Equals, GetHashCode, IsDefaultAttribute,
 * Match and the TypeId getter can each be replaced on a single instance. Every one of these
 * overrides follows the same chain. It first reports the call to the instance observer, if one is
 * available. It then returns the result of the matching public delegate field when a test has
 * assigned one. Otherwise it runs the real attribute logic when CallBase is true, or asks the
 * instance behavior for a result. The three private fields hold the per-instance settings that the
 * public properties read and write.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.HasManyAttribute</summary>
    [DebuggerDisplay("Stub of HasManyAttribute")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.HasManyAttribute))]
    public class StubHasManyAttribute : global::Castle.ActiveRecord.HasManyAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.HasManyAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Plain field read; the flag is consulted only after a member's delegate field has
                // turned out to be null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been assigned to this instance, GetValueOrCurrent supplies
                // the one currently in effect, so the last step of each override has a behavior to
                // ask.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same lookup applies to the observer: an unset field defers to the currently
                // active observer, and each override still checks the result for null before
                // reporting.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// False by default, so a fresh stub with no delegate set skips the real attribute logic
        /// and goes straight to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then substitutes the current default
        /// rather than returning null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the getter resolves a null value to the currently active observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHasManyAttribute()
        {
            // The base constructor has already run by this point, and InitializeStub does no
            // setup, so the stub starts with every delegate null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubHasManyAttribute(System.Type mapType) : 
                base(mapType)
        {
            // mapType reaches the base constructor unchanged before the stub setup step runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubHasManyAttribute(System.Type mapType, string keyColumn, string table) : 
                base(mapType, keyColumn, table)
        {
            // All three arguments go to the base constructor as given; the stub neither checks nor
            // alters them.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // Read through the IStubObservable interface, so this is the same lookup, with the
            // same fallback to the current observer, that the public property exposes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this virtual Equals, so if the observer invokes it, the whole chain
                // below runs again instead of going straight to the base method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___stub_Equals = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The observer receives the declaring type, a callable for the member and the
                // argument before any result is chosen; no value from it affects the outcome.
                observer.Enter(typeof(System.Attribute), ___stub_Equals, obj);
            }
            // Copied to a local so that the null check and the call both use the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hooked = this.EqualsObject;
            if ((hooked != null))
            {
                // A delegate takes priority over CallBase: with EqualsObject set to o => true and
                // CallBase true, Equals(null) returns true without reaching Attribute.Equals.
                return hooked(obj);
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true; Attribute.Equals then
                // compares this instance with obj.
                return base.Equals(obj);
            }
            // Last resort: the behavior is asked for a bool keyed by this stub type and the member
            // name, and whatever it returns or throws becomes the result.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyAttribute, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stub_GetHashCode = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // GetHashCode takes no argument, so the observer gets only the declaring type and
                // the bound delegate.
                observer.Enter(typeof(System.Attribute), ___stub_GetHashCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hooked = this.GetHashCode01;
            if ((hooked != null))
            {
                // With GetHashCode01 set to () => 7, every call returns 7 whatever CallBase says;
                // keep such a delegate consistent with Equals if the stub goes into hash-based
                // collections.
                return hooked();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Keyed by the name GetHashCode with an int result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___stub_IsDefaultAttribute = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), ___stub_IsDefaultAttribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hooked = this.IsDefaultAttribute01;
            if ((hooked != null))
            {
                // A delegate here decides the answer outright, ahead of both the base logic and
                // the behavior.
                return hooked();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            // Keyed by the name IsDefaultAttribute with a bool result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___stub_Match = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
                // As in Equals, the argument is passed to the observer along with the member.
                observer.Enter(typeof(System.Attribute), ___stub_Match, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hooked = this.MatchObject;
            if ((hooked != null))
            {
                // MatchObject receives obj unchanged, including null.
                return hooked(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            // Keyed by the name Match with a bool result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyAttribute, bool>(this, "Match");
        }
        
        /// <summary>Sets the stub of Attribute.TypeId.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>Sets the stub of Attribute.TypeId.Get()</summary>
        public override object TypeId
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be used as a method group, so BindProperty builds a
                    // Func<object> over the TypeId getter declared on System.Attribute to give the
                    // observer a callable.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___stub_TypeIdGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), ___stub_TypeIdGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hooked = this.TypeIdGet;
                if ((hooked != null))
                {
                    return hooked();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // The behavior key is get_TypeId, which is the getter's member name rather than
                // the property name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
