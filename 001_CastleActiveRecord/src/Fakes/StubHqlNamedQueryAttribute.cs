/*
 * Provides a test double for HqlNamedQueryAttribute in which Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter can each be replaced on one instance. Every such
 * override follows one sequence. It reports the call to the instance observer when one resolves.
 * It then returns the result of the member's delegate field if that field is set. Otherwise it
 * defers to the real attribute when CallBase is true, or asks the instance behavior. The three
 * private fields store these settings for each instance behind the public properties.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.HqlNamedQueryAttribute</summary>
    [DebuggerDisplay("Stub of HqlNamedQueryAttribute")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.HqlNamedQueryAttribute))]
    public class StubHqlNamedQueryAttribute : global::Castle.ActiveRecord.HqlNamedQueryAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.HqlNamedQueryAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Read only after the relevant delegate field has proved null; a set delegate
                // overrides this flag for its member.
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
                // When nothing is assigned, the behavior currently in effect is returned, so the
                // last step in each override has a target.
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
                // An unassigned observer resolves to the currently active one; the overrides still
                // test it for null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// False at construction, so without delegates the stub skips the real attribute code and
        /// goes to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set; the InstanceBehavior getter resolves null to the current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; the InstanceObserver getter resolves null to the active observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHqlNamedQueryAttribute(string name, string query) : 
                base(name, query)
        {
            // name and query reach the base constructor unchanged. InitializeStub then does
            // nothing, so every delegate starts null and CallBase false.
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
            // Read via IStubObservable, the same lookup with the same fallback as the public
            // property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this virtual Equals, so an observer that invokes it runs through this
                // chain again instead of reaching Attribute.Equals directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___stub_Equals = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The observer receives the declaring type, the callable and obj before the result
                // is chosen; nothing from it is used afterwards.
                observer.Enter(typeof(System.Attribute), ___stub_Equals, obj);
            }
            // A local copy keeps the null test and the call on the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hooked = this.EqualsObject;
            if ((hooked != null))
            {
                // The delegate outranks CallBase: EqualsObject = o => false with CallBase true
                // makes Equals(this) return false.
                return hooked(obj);
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true; Attribute.Equals
                // compares this with obj.
                return base.Equals(obj);
            }
            // Otherwise the behavior yields a bool keyed by this stub type and Equals, and any
            // exception it throws reaches the caller.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHqlNamedQueryAttribute, bool>(this, "Equals");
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
                // With no argument, the observer gets just the type and the callable.
                observer.Enter(typeof(System.Attribute), ___stub_GetHashCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hooked = this.GetHashCode01;
            if ((hooked != null))
            {
                // A GetHashCode01 such as () => 1 returns 1 on every call regardless of CallBase;
                // match it to Equals if the stub is used as a hashed key.
                return hooked();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Keyed by the name GetHashCode with an int result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHqlNamedQueryAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this virtual IsDefaultAttribute, so an observer call re-enters this
                // chain.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___stub_IsDefaultAttribute = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), ___stub_IsDefaultAttribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hooked = this.IsDefaultAttribute01;
            if ((hooked != null))
            {
                // The delegate's result is returned directly, ahead of both the base logic and the
                // behavior.
                return hooked();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            // Keyed by the name IsDefaultAttribute with a bool result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHqlNamedQueryAttribute, bool>(this, "IsDefaultAttribute");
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
                // As in Equals, obj travels to the observer with the bound member.
                observer.Enter(typeof(System.Attribute), ___stub_Match, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hooked = this.MatchObject;
            if ((hooked != null))
            {
                // MatchObject gets obj exactly as passed, null included.
                return hooked(obj);
            }
            if (this.___callBase)
            {
                // Without a delegate and with CallBase true, Attribute.Match gives the answer.
                return base.Match(obj);
            }
            // Keyed by the name Match with a bool result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHqlNamedQueryAttribute, bool>(this, "Match");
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
                    // Since a getter cannot be a method group, BindProperty builds a Func<object>
                    // over System.Attribute's TypeId getter to pass to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___stub_TypeIdGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), ___stub_TypeIdGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hooked = this.TypeIdGet;
                if ((hooked != null))
                {
                    // A TypeIdGet delegate supplies the identity object outright, ignoring
                    // CallBase.
                    return hooked();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // The key is get_TypeId, the accessor's name, not the property name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHqlNamedQueryAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
