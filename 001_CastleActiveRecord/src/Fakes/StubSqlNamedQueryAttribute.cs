/*
 * SqlNamedQueryAttribute test stub whose constructor passes the name and query to the real
 * attribute. It lets a test replace Equals, GetHashCode, IsDefaultAttribute, Match and the TypeId
 * getter individually. Each of these reports the call to the instance observer when one is active,
 * then prefers its public delegate field. Failing that it runs the Attribute base code if CallBase
 * is true, and otherwise takes the result InstanceBehavior gives for the member name. The hooks,
 * CallBase, behavior and observer are separate per-instance settings, all unset after
 * construction.
 */
using System;
using System.Diagnostics;
using Castle.ActiveRecord;
namespace Castle.ActiveRecord.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.SqlNamedQueryAttribute
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Castle.ActiveRecord.SqlNamedQueryAttribute))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of SqlNamedQueryAttribute")]
    public class StubSqlNamedQueryAttribute : global::Castle.ActiveRecord.SqlNamedQueryAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.SqlNamedQueryAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields and constructors
        /// <summary>
        /// Starts false, so without a hook each member answers from InstanceBehavior rather than
        /// from Attribute.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When non-null, Equals returns this delegate's answer and skips both the base method and
        /// the behavior; the other delegate fields work the same way for their members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        /// <summary>
        /// Null until InstanceBehavior is set; the getter then hands out the library's current
        /// behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Replaces the TypeId getter; only a get hook exists because the override declares only a
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        /// <summary>
        /// The name and query reach the SqlNamedQueryAttribute constructor unchanged and before
        /// InitializeStub, so any overridden member that constructor reaches runs with no hooks and
        /// CallBase false.
        /// </summary>
        public  StubSqlNamedQueryAttribute(string name, string query) : 
                base(name, query)
        {
            this.InitializeStub();
        }
        #endregion

        #region Other properties
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        #endregion

        #region Stub implementations
        /// <summary>
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public override bool Equals(object obj)
        {
            // Reading through IStubObservable goes via the property getter, so the current
            // observer is used when none was set on this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points at this override itself; together with the argument it lets
                // the observer log the call before the hook or base code runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> t = this.Equals;
                observer.Enter(typeof(global::System.Attribute), t, obj);
            }
            // The hook is read once into a local, so its test and its call see the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            // Example: comparing with another instance while EqualsObject is null and CallBase is
            // true gives Attribute.Equals(other); with CallBase false the behavior decides for
            // "Equals".
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // The behavior gets the stub and the name "Equals" but not the argument; it may
                // return a value or throw.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSqlNamedQueryAttribute, bool>(this, "Equals");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // GetHashCode follows the Equals order without an argument for Enter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> t = this.GetHashCode;
                observer.Enter(typeof(global::System.Attribute), t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                return hook();
            }
            // With no GetHashCode01 hook, a stub used as a key in a hashed collection hashes
            // through Attribute only if CallBase is true.
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSqlNamedQueryAttribute, int>(this, "GetHashCode");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public override bool IsDefaultAttribute()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // IsDefaultAttribute uses the same order: observer, IsDefaultAttribute01, then the
                // base when CallBase is true, else the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> t = this.IsDefaultAttribute;
                observer.Enter(typeof(global::System.Attribute), t);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsDefaultAttribute01;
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSqlNamedQueryAttribute, bool>(this, "IsDefaultAttribute");
            }
        }

        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public override bool Match(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The argument given to Match goes unchanged to the observer and then to
                // MatchObject.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> t = this.Match;
                observer.Enter(typeof(global::System.Attribute), t, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.MatchObject;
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
                // Reached only when MatchObject is null and CallBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSqlNamedQueryAttribute, bool>(this, "Match");
            }
        }
        #endregion

        #region Stub runtime implementations
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Hands back the assigned behavior, or the library's current behavior while none
                // is set; every fallback branch above uses this getter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Backs InstanceObserver; stays null until the setter runs.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When this yields null, every member skips its Enter call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }

        /// <summary>
        /// Called once by the constructor; its empty body leaves all hooks null.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region Property implementations
        /// <summary>
        /// Sets the stub of Attribute.TypeId.Get()
        /// </summary>
        public override object TypeId
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // No method group exists for a property getter, so StubRuntime.BindProperty
                    // makes a Func<object> for Attribute.TypeId to give to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> t = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(global::System.Attribute), t);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.TypeIdGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // Behaviors see the accessor name get_TypeId, not TypeId.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSqlNamedQueryAttribute, object>(this, "get_TypeId");
                }
            }
        }
        #endregion
    }
}
