/*
 * Test double for CompositeUserTypeAttribute covering Match, Equals, GetHashCode, the TypeId
 * getter and IsDefaultAttribute. A call to any of them first notifies the instance observer if
 * there is one. It then uses the matching public delegate field when that is non-null, falls back
 * to the real attribute member when CallBase is true, and otherwise takes the value from the
 * instance behavior. The three constructors mirror the base constructors, so the stub can be built
 * with the same arguments as the real attribute.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.CompositeUserTypeAttribute</summary>
    /// <remarks>This is a stub type for Castle.ActiveRecord.CompositeUserTypeAttribute and is intended to be used only by the stub runtime.</remarks>
    [DebuggerDisplayAttribute("Stub of CompositeUserTypeAttribute")]
    [DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(CompositeUserTypeAttribute))]
    public class StubCompositeUserTypeAttribute : CompositeUserTypeAttribute, IStub<CompositeUserTypeAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Stub constructors
        
        /// <summary>Initializes a new instance</summary>
        public StubCompositeUserTypeAttribute()
        {
            // Every constructor ends by calling InitializeStub, so its body runs after whichever
            // base constructor was chosen.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCompositeUserTypeAttribute(string compositeTypeName, string[] columnNames) : base(compositeTypeName, columnNames)
        {
            // The composite type is given here by name; the name and the column array are passed
            // unchanged to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCompositeUserTypeAttribute(System.Type compositeType, string[] columnNames) : base(compositeType, columnNames)
        {
            // The composite type is given here as a Type; the stub keeps no fields of its own for
            // these arguments.
            this.InitializeStub();
        }
        #endregion
        #region Stub fields and properties
        
        /// <summary>
        /// When set, Equals returns this delegate's result for the argument and skips the base and
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// When set, GetHashCode returns this delegate's value even if CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>
        /// When set, Match passes its object argument to this delegate and returns the answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>
        /// When set, the TypeId getter returns this delegate's value; null restores the fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// Starts false; only a true value lets members without a delegate reach the real
        /// CompositeUserTypeAttribute code.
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
                // The field is returned through StubBehaviors.GetValueOrCurrent; every fallback
                // step below reads it through the IStub interface.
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
                // The field is returned through StubObservers.GetValueOrCurrent; members skip
                // notification when the result is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        #region Stub implementation
        
        /// <summary>Sets the stub of CompositeUserTypeAttribute.Match(System.Object obj)</summary>
        public override bool Match(object obj)
        {
            // The observer hears about the call before any result is chosen, so hooked, base and
            // behavior calls are all reported, each against System.Attribute.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // This delegate is bound to the overriding Match, so invoking it from the observer
                // would re-enter this chain.
                FakesDelegates.Func<object, bool> callback1 = this.Match;
                observer1.Enter(typeof(System.Attribute), callback1, obj);
            }
            // Copying the field to a local once keeps the null test and the call on the same
            // delegate.
            FakesDelegates.Func<object, bool> hook1 = this.MatchObject;
            if ((hook1 != null))
            {
                bool result1 = hook1(obj);
                return result1;
            }
            if (this.___callBase)
            {
                bool result2 = base.Match(obj);
                return result2;
            }
            // With no MatchObject and CallBase false, the behavior returns the bool for "Match".
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeUserTypeAttribute, bool>(this, "Match");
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
            // Example: with EqualsObject = o => o == null, Equals(null) returns true and
            // Equals(this) returns false, and neither the base nor the behavior is reached.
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
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeUserTypeAttribute, bool>(this, "Equals");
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
            // CallBase is checked only after GetHashCode01 is found null.
            if (this.___callBase)
            {
                int result2 = base.GetHashCode();
                return result2;
            }
            int result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeUserTypeAttribute, int>(this, "GetHashCode");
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
                    // Because TypeId is a property, StubRuntime.BindProperty builds the observer's
                    // callback from the property name; the binding is created only when an
                    // observer is present.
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
                // The behavior key for this getter is its accessor name "get_TypeId".
                object result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeUserTypeAttribute, object>(this, "get_TypeId");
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
            // A non-null IsDefaultAttribute01 answers before CallBase is considered.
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
            // The final fallback asks the behavior for a bool under "IsDefaultAttribute".
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeUserTypeAttribute, bool>(this, "IsDefaultAttribute");
            return result3;
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        #endregion
    }
}
