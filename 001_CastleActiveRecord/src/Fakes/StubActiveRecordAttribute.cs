/*
 * Gives tests a subclass of ActiveRecordAttribute whose overridable members can each be redirected
 * by assigning a public delegate field. Every override follows the same chain. It first reports
 * the call to the instance observer if there is one, then calls the matching delegate if it is
 * set, then calls the base implementation if CallBase is true. Otherwise it asks InstanceBehavior
 * for a result. The three constructors pass their table and schema arguments to the base class and
 * then run InitializeStub.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Andamio de código (stub) para Castle.ActiveRecord.ActiveRecordAttribute</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Castle.ActiveRecord.ActiveRecordAttribute))]
    [DebuggerDisplay("Stub of ActiveRecordAttribute")]
    public class StubActiveRecordAttribute : global::Castle.ActiveRecord.ActiveRecordAttribute, IStub<global::Castle.ActiveRecord.ActiveRecordAttribute>, IStub, IStubObservable, IPartialStub
    {
        #region Fields
        
        /// <summary>
        /// Starts false, so members with no delegate go to InstanceBehavior rather than to
        /// ActiveRecordAttribute's own code until CallBase is set to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set, in which case the InstanceBehavior getter falls back to the current
        /// global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set, in which case InstanceObserver falls back to the current global
        /// observer, and a null result skips reporting entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Hook for Equals. When non-null it wins over both CallBase and the behavior, so a test
        /// can fix equality without touching the base class.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        public FakesDelegates.Func<int> GetHashCode01;
        
        public FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        public FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>
        /// Hook for the TypeId property getter, checked by the TypeId override below.
        /// </summary>
        public FakesDelegates.Func<object> TypeIdGet;
        
        #endregion
        
        #region Constructors
        
        public StubActiveRecordAttribute()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the table name to the base constructor, and InitializeStub runs only after the
        /// base constructor finishes.
        /// </summary>
        public StubActiveRecordAttribute(string table) : 
                base(table)
        {
            this.InitializeStub();
        }
        
        public StubActiveRecordAttribute(string table, string schema) : 
                base(table, schema)
        {
            this.InitializeStub();
        }
        #endregion
        
        #region Properties
        
        public override object TypeId
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // a delegate bound to this object for TypeId as declared on System.Attribute.
                    // The observer receives that delegate as the record of the call.
                    FakesDelegates.Func<object> self = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)self);
                }
                FakesDelegates.Func<object> hook = this.TypeIdGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only when TypeIdGet is null, and with CallBase true the value comes from
                // the base attribute.
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // Otherwise the behavior produces the value, keyed by the getter name
                    // get_TypeId.
                    return this.InstanceBehavior.Result<StubActiveRecordAttribute, object>(this, "get_TypeId");
                }
            }
        }
        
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
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior if one was set, and otherwise the
                // one StubBehaviors currently holds, so a stub with none set follows the global
                // choice.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        #region Methods
        
        public override bool Equals(object obj)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate to this override plus the argument, so Equals
                // calls are recorded even when EqualsObject answers them.
                observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)new FakesDelegates.Func<object, bool>(this.Equals), obj);
            }
            FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // With no hook and CallBase false, equality comes from the behavior. GetHashCode
                // follows the same chain, so both answers depend on the same settings.
                return this.InstanceBehavior.Result<StubActiveRecordAttribute, bool>(this, "Equals");
            }
        }
        
        public override int GetHashCode()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)new FakesDelegates.Func<int>(this.GetHashCode));
            }
            FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                return this.InstanceBehavior.Result<StubActiveRecordAttribute, int>(this, "GetHashCode");
            }
        }
        
        /// <summary>
        /// Empty, but each constructor still calls it last.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public override bool IsDefaultAttribute()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)new FakesDelegates.Func<bool>(this.IsDefaultAttribute));
            }
            FakesDelegates.Func<bool> hook = this.IsDefaultAttribute01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return this.InstanceBehavior.Result<StubActiveRecordAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
        
        public override bool Match(object obj)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Same chain for Match, and the observer sees obj before any hook or base call
                // runs.
                observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)new FakesDelegates.Func<object, bool>(this.Match), obj);
            }
            FakesDelegates.Func<object, bool> hook = this.MatchObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                return this.InstanceBehavior.Result<StubActiveRecordAttribute, bool>(this, "Match");
            }
        }
        #endregion
    }
}
