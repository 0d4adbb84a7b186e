/*
 * Test double for CompositeKeyAttribute whose Match, Equals, GetHashCode, TypeId getter and
 * IsDefaultAttribute share one dispatch order. The instance observer, when present, is notified
 * first. A non-null delegate field then decides the result; failing that, CallBase true defers to
 * the real member, and otherwise the instance behavior supplies a value. All of this state lives
 * on the instance and is set by the test before the attribute is exercised.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.CompositeKeyAttribute</summary>
    /// <remarks>This is a stub type for Castle.ActiveRecord.CompositeKeyAttribute and is intended to be used only by the stub runtime.</remarks>
    [DebuggerDisplayAttribute("Stub of CompositeKeyAttribute")]
    [DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(CompositeKeyAttribute))]
    public class StubCompositeKeyAttribute : CompositeKeyAttribute, IStub<CompositeKeyAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Stub constructors
        
        /// <summary>Initializes a new instance</summary>
        public StubCompositeKeyAttribute()
        {
            // The only constructor takes no arguments and calls InitializeStub after the base
            // CompositeKeyAttribute constructor has run.
            this.InitializeStub();
        }
        #endregion
        #region Stub fields and properties
        
        /// <summary>
        /// When set, Equals returns this delegate's answer and consults neither the base nor the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// When set, GetHashCode returns this delegate's value regardless of CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// When set, IsDefaultAttribute returns this delegate's value regardless of CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>
        /// When set, the TypeId getter returns this delegate's value; null sends the getter back to
        /// CallBase or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// Starts false, so members without a delegate use the instance behavior unless a test
        /// turns CallBase on.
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
                // Returns StubBehaviors.GetValueOrCurrent applied to the stored field, not the
                // field as is; the fallback step of every stubbed member reads it through IStub.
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
                // Returns StubObservers.GetValueOrCurrent applied to the stored field; members
                // notify only when this is non-null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        #region Stub implementation
        
        /// <summary>Sets the stub of CompositeKeyAttribute.Match(System.Object obj)</summary>
        public override bool Match(object obj)
        {
            // Notification comes before the hook check, so an observer records the call even when
            // MatchObject or the base ends up answering it.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // The delegate passed to the observer points at this override, so calling it would
                // go through the same chain again.
                FakesDelegates.Func<object, bool> callback1 = this.Match;
                observer1.Enter(typeof(System.Attribute), callback1, obj);
            }
            // The single read into a local means a concurrent reset of MatchObject cannot turn the
            // null check and the call into different values.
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
            // Reached only with no MatchObject and CallBase false; the behavior supplies the bool
            // under the name "Match".
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeKeyAttribute, bool>(this, "Match");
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
            // Equals uses the same order as Match; for example, with EqualsObject set to o =>
            // true, Equals(null) returns true without touching the base.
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
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeKeyAttribute, bool>(this, "Equals");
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
            // With no GetHashCode01 and CallBase false, the hash code is whatever the behavior
            // returns for "GetHashCode".
            int result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeKeyAttribute, int>(this, "GetHashCode");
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
                    // TypeId is a property, so the observer's callback is built by
                    // StubRuntime.BindProperty from the property name rather than from a method
                    // group, and only when an observer exists.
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
                // The fallback key is the accessor name "get_TypeId".
                object result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeKeyAttribute, object>(this, "get_TypeId");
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
            FakesDelegates.Func<bool> hook1 = this.IsDefaultAttribute01;
            if ((hook1 != null))
            {
                bool result1 = hook1();
                return result1;
            }
            // CallBase is checked only after IsDefaultAttribute01 turns out null.
            if (this.___callBase)
            {
                bool result2 = base.IsDefaultAttribute();
                return result2;
            }
            // The last step asks the behavior for a bool under the name "IsDefaultAttribute".
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCompositeKeyAttribute, bool>(this, "IsDefaultAttribute");
            return result3;
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        #endregion
    }
}
