/*
 * Test double for BelongsToAttribute in which Match, Equals, GetHashCode, the TypeId getter and
 * IsDefaultAttribute all answer through the same chain. First, an observer, if one is present, is
 * told of the call. Next, a public delegate field, if a test assigned one, supplies the result.
 * Otherwise the real attribute member runs when CallBase is true, and if neither applies the
 * instance behavior produces the value. The delegate fields, the CallBase flag, the behavior and
 * the observer are per-instance state that a test sets before running code that reads the
 * attribute.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.BelongsToAttribute</summary>
    /// <remarks>This is a stub type for Castle.ActiveRecord.BelongsToAttribute and is intended to be used only by the stub runtime.</remarks>
    [DebuggerDisplayAttribute("Stub of BelongsToAttribute")]
    [DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(BelongsToAttribute))]
    public class StubBelongsToAttribute : BelongsToAttribute, IStub<BelongsToAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Stub constructors
        
        /// <summary>Initializes a new instance</summary>
        public StubBelongsToAttribute()
        {
            // Both constructors end by calling InitializeStub, so anything placed there runs after
            // the base attribute has been built from its arguments.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBelongsToAttribute(string column) : base(column)
        {
            // The column string is handed straight to the BelongsToAttribute constructor; the stub
            // has no field of its own for it.
            this.InitializeStub();
        }
        #endregion
        #region Stub fields and properties
        
        /// <summary>
        /// Replacement for Equals: when non-null, Equals returns this delegate's result for the
        /// argument, and neither the base method nor the behavior is consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Replacement for GetHashCode; a non-null value wins over CallBase. For example, with this
        /// set to () =&gt; 7 and CallBase true, GetHashCode returns 7 and the base is never called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>
        /// Replacement for Match, invoked with the same object Match receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>
        /// Replacement for the TypeId getter; as a plain field it is assigned directly, and setting
        /// it back to null returns the getter to the CallBase and behavior fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// Defaults to false, so a fresh stub with no delegates assigned skips the real attribute
        /// logic and answers from the instance behavior.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns what StubBehaviors.GetValueOrCurrent yields for the stored field rather
                // than the field itself; the fallback branch of each stubbed member reads the
                // behavior through the IStub interface.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Passed through StubObservers.GetValueOrCurrent; each stubbed member reads this
                // at entry and skips notification when it yields null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        #region Stub implementation
        
        /// <summary>Sets the stub of BelongsToAttribute.Match(System.Object obj)</summary>
        public override bool Match(object obj)
        {
            // The observer is told of the call before any hook or base call runs, so it records
            // calls even when a delegate answers them; the call is reported against
            // System.Attribute together with the argument.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // The delegate handed to the observer is bound to this overriding Match, so
                // invoking it re-enters this same dispatch chain.
                FakesDelegates.Func<object, bool> callback1 = this.Match;
                observer1.Enter(typeof(System.Attribute), callback1, obj);
            }
            // The field is copied to a local once, so the null test and the call use the same
            // delegate even if the field is reassigned meanwhile.
            FakesDelegates.Func<object, bool> hook1 = this.MatchObject;
            if ((hook1 != null))
            {
                bool result1 = hook1(obj);
                return result1;
            }
            // Reached only when MatchObject is null; with CallBase true the object goes to the
            // real Match.
            if (this.___callBase)
            {
                bool result2 = base.Match(obj);
                return result2;
            }
            // Last resort: the instance behavior is asked for a bool, keyed by this stub type and
            // the member name "Match".
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubBelongsToAttribute, bool>(this, "Match");
            return result3;
        }
        
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<object, bool> callback1 = this.Equals;
                observer1.Enter(typeof(System.Attribute), callback1, obj);
            }
            // Equals follows the same order as Match: observer, then EqualsObject, then base, then
            // behavior.
            FakesDelegates.Func<object, bool> hook1 = this.EqualsObject;
            if ((hook1 != null))
            {
                bool result1 = hook1(obj);
                return result1;
            }
            if (this.___callBase)
            {
                bool result2 = base.Equals(obj);
                return result2;
            }
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubBelongsToAttribute, bool>(this, "Equals");
            return result3;
        }
        
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<int> callback1 = this.GetHashCode;
                observer1.Enter(typeof(System.Attribute), callback1);
            }
            FakesDelegates.Func<int> hook1 = this.GetHashCode01;
            if ((hook1 != null))
            {
                int result1 = hook1();
                return result1;
            }
            if (this.___callBase)
            {
                int result2 = base.GetHashCode();
                return result2;
            }
            // Without a hook or CallBase, the hash code comes from the behavior, so hashing this
            // stub in a collection depends on what that behavior returns.
            int result3 = ((IStub)this).InstanceBehavior.Result<StubBelongsToAttribute, int>(this, "GetHashCode");
            return result3;
        }
        
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public override object TypeId
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // The getter is bound through StubRuntime.BindProperty by name, because a
                    // property getter cannot be taken as a method group the way Match or Equals
                    // are; this binding is built only when an observer exists.
                    FakesDelegates.Func<object> callback1 = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer1.Enter(typeof(System.Attribute), callback1);
                }
                FakesDelegates.Func<object> hook1 = this.TypeIdGet;
                if ((hook1 != null))
                {
                    object result1 = hook1();
                    return result1;
                }
                if (this.___callBase)
                {
                    object result2 = base.TypeId;
                    return result2;
                }
                // The behavior is keyed by "get_TypeId", the accessor's method name, not by the
                // property name.
                object result3 = ((IStub)this).InstanceBehavior.Result<StubBelongsToAttribute, object>(this, "get_TypeId");
                return result3;
            }
        }
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<bool> callback1 = this.IsDefaultAttribute;
                observer1.Enter(typeof(System.Attribute), callback1);
            }
            // IsDefaultAttribute01 is checked before CallBase, so assigning it overrides the real
            // IsDefaultAttribute even when CallBase is true.
            FakesDelegates.Func<bool> hook1 = this.IsDefaultAttribute01;
            if ((hook1 != null))
            {
                bool result1 = hook1();
                return result1;
            }
            if (this.___callBase)
            {
                bool result2 = base.IsDefaultAttribute();
                return result2;
            }
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubBelongsToAttribute, bool>(this, "IsDefaultAttribute");
            return result3;
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        #endregion
    }
}
