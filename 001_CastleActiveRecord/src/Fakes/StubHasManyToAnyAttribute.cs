/*
 * Provides a test double for HasManyToAnyAttribute in which Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter can each be overridden on one instance. For any
 * of these members, the override first notifies the instance observer, if one resolves. It then
 * returns the result of the member's public delegate field when that field is set. Otherwise it
 * uses the real attribute when CallBase is true, or asks the instance behavior for a value. The
 * three private fields hold per-instance settings, and the public properties read and write them.
 */
namespace Castle.ActiveRecord.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.HasManyToAnyAttribute</summary>
    [DebuggerDisplay("Stub of HasManyToAnyAttribute")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.HasManyToAnyAttribute))]
    public class StubHasManyToAnyAttribute : global::Castle.ActiveRecord.HasManyToAnyAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.HasManyToAnyAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Only consulted once a member's delegate field has been found null; a set
                // delegate makes this flag irrelevant for that member.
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
                // An unassigned instance behavior resolves to the one currently in effect, so the
                // final fallback step of each override has something to ask.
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
                // An unset observer resolves to the currently active one, which each override
                // still tests for null before use.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Starts false, so a new stub without delegates goes to the behavior instead of the real
        /// attribute code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the getter fills in the current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the getter fills in the currently active observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHasManyToAnyAttribute(System.Type mapType, string keyColum, string table, System.Type idType, string typeColumn, string idColumn) : 
                base(mapType, keyColum, table, idType, typeColumn, idColumn)
        {
            // All six arguments, keyColum included, reach the base constructor unchanged.
            // InitializeStub then does nothing, leaving every delegate null and CallBase false.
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
            // Fetched through IStubObservable, so the fallback to the current observer applies
            // here too.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Built from this virtual Equals, so invoking it from the observer re-enters this
                // chain rather than calling Attribute.Equals directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___stub_Equals = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // Reports the declaring type, the callable and obj before any result is picked;
                // nothing the observer does is read back here.
                observer.Enter(typeof(System.Attribute), ___stub_Equals, obj);
            }
            // Taken into a local so the test and the call see one and the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hooked = this.EqualsObject;
            if ((hooked != null))
            {
                // Delegate first: EqualsObject = o => false with CallBase true still makes
                // Equals(this) return false.
                return hooked(obj);
            }
            if (this.___callBase)
            {
                // Reached only with no delegate and CallBase true, handing the comparison to
                // Attribute.Equals.
                return base.Equals(obj);
            }
            // Otherwise the behavior supplies a bool for this stub type and the name Equals, and
            // any exception it raises propagates to the caller.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyToAnyAttribute, bool>(this, "Equals");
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
                // No argument to forward, so the observer gets only the type and the callable.
                observer.Enter(typeof(System.Attribute), ___stub_GetHashCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hooked = this.GetHashCode01;
            if ((hooked != null))
            {
                // A set GetHashCode01 fixes the hash no matter what CallBase is; keep it in step
                // with Equals if the stub is used as a dictionary key.
                return hooked();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Keyed by the name GetHashCode with an int result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyToAnyAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this virtual IsDefaultAttribute, so an observer call runs the full
                // chain again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___stub_IsDefaultAttribute = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), ___stub_IsDefaultAttribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hooked = this.IsDefaultAttribute01;
            if ((hooked != null))
            {
                // The delegate's answer is returned as is, ahead of both the base logic and the
                // behavior.
                return hooked();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            // Keyed by the name IsDefaultAttribute with a bool result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyToAnyAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As with Equals, obj is passed to the observer together with the bound member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___stub_Match = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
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
                // With CallBase true and no delegate, Attribute.Match decides.
                return base.Match(obj);
            }
            // Keyed by the name Match with a bool result type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyToAnyAttribute, bool>(this, "Match");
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
                    // A getter cannot be taken as a method group, so BindProperty produces a
                    // Func<object> over System.Attribute's TypeId getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___stub_TypeIdGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), ___stub_TypeIdGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hooked = this.TypeIdGet;
                if ((hooked != null))
                {
                    // A TypeIdGet delegate replaces the identity object entirely, regardless of
                    // CallBase.
                    return hooked();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // The key is get_TypeId, the accessor's name, not the property name TypeId.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Fakes.StubHasManyToAnyAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
