/*
 * Provides a test double for HiloAttribute in which Equals, GetHashCode, IsDefaultAttribute, Match
 * and the TypeId getter can each be replaced on a single object. Each of these overrides runs the
 * same sequence. It notifies the instance observer when one resolves. It then returns the result
 * of the member's delegate field if a test set it. Failing that, it calls the real attribute when
 * CallBase is true, or falls back to the instance behavior. Three private fields carry these
 * per-instance settings behind the public properties.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.HiloAttribute</summary>
    [DebuggerDisplay("Stub of HiloAttribute")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.HiloAttribute))]
    public class StubHiloAttribute : global::Castle.ActiveRecord.HiloAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.HiloAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // A straight field read; it matters only for members whose delegate field is null.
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
                // A null field here means the behavior currently in effect is used, so the closing
                // step of each override always has a behavior to call.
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
                // A null field resolves to the currently active observer, and the overrides still
                // null-check what comes back.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so an unconfigured stub goes to the behavior rather than to
        /// HiloAttribute's own logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Unassigned by default; see the InstanceBehavior getter for how null is resolved.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Unassigned by default; the InstanceObserver getter resolves null to the active observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHiloAttribute()
        {
            // Runs after the parameterless base constructor; InitializeStub adds nothing, so all
            // delegates start null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubHiloAttribute(string table, string column, int maxlo) : 
                base(table, column, maxlo)
        {
            // table, column and maxlo are forwarded to the base constructor without checks or
            // changes.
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
            // Obtained through IStubObservable, which shares the property's fallback to the
            // current observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this virtual Equals, so an observer that invokes it triggers this whole
                // chain once more.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___stub_Equals = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The observer hears of the call with the declaring type, the callable and obj;
                // its reaction does not feed into the result.
                observer.Enter(typeof(System.Attribute), ___stub_Equals, obj);
            }
            // Held in a local so that the check and the call refer to the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hooked = this.EqualsObject;
            if ((hooked != null))
            {
                // A set EqualsObject wins: with o => true and CallBase true, Equals(null) returns
                // true.
                return hooked(obj);
            }
            if (this.___callBase)
            {
                // Used only with no delegate and CallBase true; Attribute.Equals performs the
                // comparison.
                return base.Equals(obj);
            }
            // Finally the behavior is asked for a bool keyed by this stub type and Equals, and
            // whatever it returns or throws is passed on.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHiloAttribute, bool>(this, "Equals");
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
                // No argument here, so only the type and the callable reach the observer.
                observer.Enter(typeof(System.Attribute), ___stub_GetHashCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hooked = this.GetHashCode01;
            if ((hooked != null))
            {
                // A delegate such as () => 42 pins the hash for every call, whatever CallBase is
                // set to; keep it consistent with Equals if the stub lands in a hashed collection.
                return hooked();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Keyed by the name GetHashCode with an int result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHiloAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Built from this virtual IsDefaultAttribute, so an observer call re-enters this
                // method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___stub_IsDefaultAttribute = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), ___stub_IsDefaultAttribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hooked = this.IsDefaultAttribute01;
            if ((hooked != null))
            {
                // The delegate result is final, ahead of both the base logic and the behavior.
                return hooked();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            // Keyed by the name IsDefaultAttribute with a bool result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHiloAttribute, bool>(this, "IsDefaultAttribute");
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
                // obj goes to the observer along with the bound member, mirroring Equals.
                observer.Enter(typeof(System.Attribute), ___stub_Match, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hooked = this.MatchObject;
            if ((hooked != null))
            {
                // obj is passed to MatchObject unchanged, including null.
                return hooked(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            // Keyed by the name Match with a bool result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHiloAttribute, bool>(this, "Match");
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
                    // A property getter is not usable as a method group, so BindProperty creates a
                    // Func<object> over System.Attribute's TypeId getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___stub_TypeIdGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), ___stub_TypeIdGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hooked = this.TypeIdGet;
                if ((hooked != null))
                {
                    // A TypeIdGet delegate supplies the identity object directly and bypasses
                    // CallBase.
                    return hooked();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // The key is the accessor name get_TypeId rather than TypeId.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHiloAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
