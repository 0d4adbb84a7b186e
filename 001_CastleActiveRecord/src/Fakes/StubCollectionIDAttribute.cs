/*
 * Test double for CollectionIDAttribute that lets a test control Match, Equals, GetHashCode, the
 * TypeId getter and IsDefaultAttribute. Each of these members first notifies the instance observer
 * if one is present. It then returns the result of its matching delegate field when that field is
 * non-null, calls the real member when CallBase is true, and otherwise asks the instance behavior
 * for a value. Tests configure the delegates, CallBase, behavior and observer on the instance
 * before the attribute is used.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.CollectionIDAttribute</summary>
    /// <remarks>This is a stub type for Castle.ActiveRecord.CollectionIDAttribute and is intended to be used only by the stub runtime.</remarks>
    [DebuggerDisplayAttribute("Stub of CollectionIDAttribute")]
    [DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(CollectionIDAttribute))]
    public class StubCollectionIDAttribute : CollectionIDAttribute, IStub<CollectionIDAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Stub constructors
        
        /// <summary>Initializes a new instance</summary>
        public StubCollectionIDAttribute(CollectionIDType generator, string column, string ColumnType) : base(generator, column, ColumnType)
        {
            // generator, column and ColumnType are passed in that order to the
            // CollectionIDAttribute constructor, and InitializeStub runs only after that base
            // construction completes.
            this.InitializeStub();
        }
        #endregion
        #region Stub fields and properties
        
        /// <summary>
        /// Consulted by Equals; when non-null its answer is final and CallBase is ignored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Consulted by GetHashCode before CallBase and before the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>
        /// Consulted by Match; it receives the same object argument that Match was given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>
        /// Consulted by the TypeId getter; assigning null again restores the fallback path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// False unless a test sets CallBase, so by default unhandled members answer from the
        /// instance behavior rather than from CollectionIDAttribute.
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
                // The stored field goes through StubBehaviors.GetValueOrCurrent before being
                // returned; the fallback step of each stubbed member reads the behavior via the
                // IStub interface.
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
                // The stored observer goes through StubObservers.GetValueOrCurrent; a null result
                // here makes the stubbed members skip notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        #region Stub implementation
        
        /// <summary>Sets the stub of CollectionIDAttribute.Match(System.Object obj)</summary>
        public override bool Match(object obj)
        {
            // The observer is read first and notified before any hook or base call, so it sees
            // calls that a delegate later answers.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<object, bool> callback1 = this.Match;
                // The call is reported with System.Attribute as the declaring type and the
                // argument passed along; the callback is bound to this override and would re-enter
                // the chain if invoked.
                observer1.Enter(typeof(System.Attribute), callback1, obj);
            }
            // Reading the field into a local keeps the null check and the invocation on the same
            // delegate if another thread reassigns MatchObject.
            FakesDelegates.Func<object, bool> hook1 = this.MatchObject;
            if ((hook1 != null))
            {
                bool result1 = hook1(obj);
                return result1;
            }
            // Only reached when MatchObject is null; CallBase true runs CollectionIDAttribute's
            // own Match.
            if (this.___callBase)
            {
                bool result2 = base.Match(obj);
                return result2;
            }
            // Final fallback: the behavior produces a bool for this stub type under the name
            // "Match".
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCollectionIDAttribute, bool>(this, "Match");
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
            FakesDelegates.Func<object, bool> hook1 = this.EqualsObject;
            if ((hook1 != null))
            {
                bool result1 = hook1(obj);
                return result1;
            }
            // With no EqualsObject and CallBase true, equality comes from the base Attribute
            // logic; with CallBase false it comes from the behavior instead.
            if (this.___callBase)
            {
                bool result2 = base.Equals(obj);
                return result2;
            }
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCollectionIDAttribute, bool>(this, "Equals");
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
            // Example: with GetHashCode01 set to () => 42, GetHashCode returns 42 whatever
            // CallBase holds, after the observer, if present, has been told of the call.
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
            int result3 = ((IStub)this).InstanceBehavior.Result<StubCollectionIDAttribute, int>(this, "GetHashCode");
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
                    // A property getter cannot be turned into a delegate as a method group, so
                    // StubRuntime.BindProperty binds TypeId by name for the observer; this happens
                    // only when an observer exists.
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
                // The behavior key is "get_TypeId", the getter's method name.
                object result3 = ((IStub)this).InstanceBehavior.Result<StubCollectionIDAttribute, object>(this, "get_TypeId");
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
            // A non-null IsDefaultAttribute01 is invoked before CallBase is checked, so it
            // overrides the base answer even when CallBase is true.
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
            // Without a hook or CallBase, the answer comes from the behavior under the name
            // "IsDefaultAttribute".
            bool result3 = ((IStub)this).InstanceBehavior.Result<StubCollectionIDAttribute, bool>(this, "IsDefaultAttribute");
            return result3;
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        #endregion
    }
}
