/*
 * Defines two Microsoft Fakes stub classes for ActiveRecord configuration types, so tests can
 * replace, record or pass through configuration reads and writes. StubDefaultStorageConfiguration
 * holds only the CallBase flag and a per-instance behavior and observer; it overrides nothing, so
 * its inherited members run unchanged. StubFluentActiveRecordConfiguration overrides seven
 * properties. Each accessor first tries to attach a backing-field holder, then reports the call to
 * the instance observer. It then uses the test-supplied delegate, else the base implementation
 * when CallBase is set, else the instance behavior. The delegate fields, CallBase and the behavior
 * are per-instance state that every accessor reads.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Castle.ActiveRecord.Framework.Config;
using Castle.ActiveRecord.Framework;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Config.DefaultStorageConfiguration</summary>
    [StubClass(typeof(DefaultStorageConfiguration))]
    [DebuggerDisplay("Stub of DefaultStorageConfiguration")]
    [DebuggerNonUserCode]
    public class StubDefaultStorageConfiguration : DefaultStorageConfiguration, IStub<DefaultStorageConfiguration>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the CallBase flag; no member of this class is overridden, so nothing here consults
        /// it beyond the property itself.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior; the InstanceBehavior getter then falls back
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns an observer; the InstanceObserver getter falls back the
        /// same way.
        /// </summary>
        private IStubObserver ___instanceObserver;
        public StubDefaultStorageConfiguration()
        {
            InitializeStub();
        }
        public bool CallBase
        {
            get { return ___callBase;}
            set { ___callBase = value;}
        }
        private void InitializeStub()
        {
        }
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior if there is one, otherwise whatever
                // StubBehaviors.GetValueOrCurrent supplies, so the getter can return a behavior
                // even while the field is null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as the behavior. Because the result can be null, callers in the
                // overriding stub check it before calling Enter.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Config.FluentActiveRecordConfiguration</summary>
    [StubClass(typeof(FluentActiveRecordConfiguration))]
    [DebuggerDisplay("Stub of FluentActiveRecordConfiguration")]
    [DebuggerNonUserCode]
    public class StubFluentActiveRecordConfiguration : FluentActiveRecordConfiguration, IStub<FluentActiveRecordConfiguration>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Hook pairs, one per overridden property: the Func replaces the getter and the Action
        /// replaces the setter. A non-null hook wins over CallBase and the behavior. Both hooks of
        /// a pair must be null for the matching AttachBackingFieldTo method to install a value
        /// holder.
        /// </summary>
        public FakesDelegates.Func<DefaultFlushType> DefaultFlushTypeGet;
        public FakesDelegates.Action<DefaultFlushType> DefaultFlushTypeSetDefaultFlushType;
        /// <summary>
        /// Setting only LazyGet leaves the setter to CallBase or the behavior, and it also stops
        /// AttachBackingFieldToLazy from ever attaching.
        /// </summary>
        public FakesDelegates.Func<bool> LazyGet;
        public FakesDelegates.Action<bool> LazySetBoolean;
        public FakesDelegates.Func<bool> SearchableGet;
        public FakesDelegates.Action<bool> SearchableSetBoolean;
        /// <summary>
        /// Hooks for the Type-valued properties; whatever the getter hook returns, including null,
        /// goes straight to the caller.
        /// </summary>
        public FakesDelegates.Func<Type> SessionfactoryHolderImplementationGet;
        public FakesDelegates.Action<Type> SessionfactoryHolderImplementationSetType;
        public FakesDelegates.Func<Type> ThreadScopeInfoImplementationGet;
        public FakesDelegates.Action<Type> ThreadScopeInfoImplementationSetType;
        public FakesDelegates.Func<bool> VerificationGet;
        public FakesDelegates.Action<bool> VerificationSetBoolean;
        public FakesDelegates.Func<bool> WebEnabledGet;
        public FakesDelegates.Action<bool> WebEnabledSetBoolean;
        /// <summary>
        /// Read by every accessor only after its delegate, so turning it on has no effect on a
        /// property whose hooks are already set. That includes hooks attached by a backing-field
        /// holder.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        public StubFluentActiveRecordConfiguration()
        {
            InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="StubFluentActiveRecordConfiguration.DefaultFlushType" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToDefaultFlushType()
        {
            // Read through IStub so the GetValueOrCurrent fallback of InstanceBehavior applies.
            var behavior = ((IStub)this).InstanceBehavior;
            DefaultFlushType backingField;
            // Attaches only when neither hook is set, CallBase is off and the behavior offers a
            // starting value. After one success both hooks are non-null, so later calls from the
            // accessors do nothing and the holder is never replaced.
            if (DefaultFlushTypeGet == null && DefaultFlushTypeSetDefaultFlushType == null && !___callBase && behavior.TryGetValue<DefaultFlushType>(this, out backingField))
            {
                // One holder backs both delegates, so the getter returns what the setter last
                // stored, beginning with the value the behavior gave.
                var holder = new StubValueHolder<DefaultFlushType>(backingField);
                DefaultFlushTypeGet = holder.GetGetter();
                DefaultFlushTypeSetDefaultFlushType = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubFluentActiveRecordConfiguration.Lazy" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToLazy()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // Example: with hooks null, CallBase false and a behavior whose TryGetValue yields
            // false, the first get of Lazy attaches a holder and returns false. Setting Lazy to
            // true then stores true in the holder, and the next get returns true.
            if (LazyGet == null && LazySetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                LazyGet = holder.GetGetter();
                LazySetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubFluentActiveRecordConfiguration.Searchable" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSearchable()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // Same rule as for Lazy, for the Searchable pair.
            if (SearchableGet == null && SearchableSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                SearchableGet = holder.GetGetter();
                SearchableSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubFluentActiveRecordConfiguration.SessionfactoryHolderImplementation" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSessionfactoryHolderImplementation()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Type backingField;
            // Same rule for the Type-valued SessionfactoryHolderImplementation pair; the holder
            // stores the Type reference the behavior supplied.
            if (SessionfactoryHolderImplementationGet == null && SessionfactoryHolderImplementationSetType == null && !___callBase && behavior.TryGetValue<Type>(this, out backingField))
            {
                var holder = new StubValueHolder<Type>(backingField);
                SessionfactoryHolderImplementationGet = holder.GetGetter();
                SessionfactoryHolderImplementationSetType = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubFluentActiveRecordConfiguration.ThreadScopeInfoImplementation" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToThreadScopeInfoImplementation()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Type backingField;
            // Same rule for the ThreadScopeInfoImplementation pair.
            if (ThreadScopeInfoImplementationGet == null && ThreadScopeInfoImplementationSetType == null && !___callBase && behavior.TryGetValue<Type>(this, out backingField))
            {
                var holder = new StubValueHolder<Type>(backingField);
                ThreadScopeInfoImplementationGet = holder.GetGetter();
                ThreadScopeInfoImplementationSetType = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubFluentActiveRecordConfiguration.Verification" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToVerification()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // Same rule for the Verification pair.
            if (VerificationGet == null && VerificationSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                VerificationGet = holder.GetGetter();
                VerificationSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubFluentActiveRecordConfiguration.WebEnabled" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToWebEnabled()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            // Same rule for the WebEnabled pair.
            if (WebEnabledGet == null && WebEnabledSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out backingField))
            {
                var holder = new StubValueHolder<bool>(backingField);
                WebEnabledGet = holder.GetGetter();
                WebEnabledSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Turning this on before the first access also keeps every AttachBackingFieldTo method
        /// from attaching, since each requires CallBase to be false.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase;}
            set { ___callBase = value;}
        }
        /// <summary>
        /// Sets the order every override below follows: attach a holder if possible, notify the
        /// observer, then use the delegate, else the base member when CallBase is set, else the
        /// behavior.
        /// </summary>
        public override DefaultFlushType DefaultFlushType
        {
            get
            {
                // Runs before the delegate field is read, so a holder attached here already serves
                // this same call.
                this.AttachBackingFieldToDefaultFlushType();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Reports the access as a property accessor bound to this instance, with
                // DefaultActiveRecordConfiguration as the declaring type. The boolean is true here
                // for the getter and false in the setter.
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Func<DefaultFlushType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultFlushType>), this, typeof(DefaultActiveRecordConfiguration), "DefaultFlushType", true, typeof(DefaultFlushType)));
                // Copied into a local so the null check and the call use the same delegate.
                var getter = DefaultFlushTypeGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.DefaultFlushType;
                // Reached only with no getter hook and CallBase off; the behavior in effect
                // decides whether this returns a value or throws.
                return ((IStub)this).InstanceBehavior.Result<StubFluentActiveRecordConfiguration, DefaultFlushType>(this, "get_DefaultFlushType");
            }
            set
            {
                // The setter also attaches, so a set that comes before any get still lands in the
                // holder.
                this.AttachBackingFieldToDefaultFlushType();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The new value goes to the observer as an extra argument after the bound
                // accessor.
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Action<DefaultFlushType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultFlushType>), this, typeof(DefaultActiveRecordConfiguration), "DefaultFlushType", false, typeof(DefaultFlushType)), (object)value);
                var setter = DefaultFlushTypeSetDefaultFlushType;
                if (setter != null)
                {
                    setter(value);
                    // Each branch returns at once, so exactly one of the hook, the base setter or
                    // the behavior handles the value.
                    return;
                }
                // Reached only when no setter hook exists, which also means no holder is attached.
                if (___callBase)
                {
                    base.DefaultFlushType = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFluentActiveRecordConfiguration>(this, "set_DefaultFlushType");
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Same fallback as in StubDefaultStorageConfiguration. All seven property overrides and
        /// attach methods read the behavior through this property.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Follows the DefaultFlushType order. The behavior sees the accessor as get_Lazy or
        /// set_Lazy.
        /// </summary>
        public override bool Lazy
        {
            get
            {
                // After this call, if a holder was attached, LazyGet is non-null and the CallBase
                // branch below is skipped.
                this.AttachBackingFieldToLazy();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(DefaultActiveRecordConfiguration), "Lazy", true, typeof(System.Boolean)));
                var getter = LazyGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.Lazy;
                // The type arguments name this stub class and bool, so the behavior produces a
                // bool for get_Lazy.
                return ((IStub)this).InstanceBehavior.Result<StubFluentActiveRecordConfiguration, System.Boolean>(this, "get_Lazy");
            }
            set
            {
                this.AttachBackingFieldToLazy();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(DefaultActiveRecordConfiguration), "Lazy", false, typeof(System.Boolean)), (object)value);
                var setter = LazySetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                // Forwards to the base setter only when no LazySetBoolean hook exists.
                if (___callBase)
                {
                    base.Lazy = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFluentActiveRecordConfiguration>(this, "set_Lazy");
            }
        }
        /// <summary>
        /// Follows the DefaultFlushType order for Searchable, with accessor names get_Searchable
        /// and set_Searchable.
        /// </summary>
        public override bool Searchable
        {
            get
            {
                this.AttachBackingFieldToSearchable();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(DefaultActiveRecordConfiguration), "Searchable", true, typeof(System.Boolean)));
                var getter = SearchableGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.Searchable;
                // The fallback when neither a hook nor CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubFluentActiveRecordConfiguration, System.Boolean>(this, "get_Searchable");
            }
            set
            {
                this.AttachBackingFieldToSearchable();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(DefaultActiveRecordConfiguration), "Searchable", false, typeof(System.Boolean)), (object)value);
                var setter = SearchableSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    base.Searchable = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFluentActiveRecordConfiguration>(this, "set_Searchable");
            }
        }
        /// <summary>
        /// Follows the same order for a Type-valued property. No check is made on the Type returned
        /// or stored; it passes through as is.
        /// </summary>
        public override System.Type SessionfactoryHolderImplementation
        {
            get
            {
                this.AttachBackingFieldToSessionfactoryHolderImplementation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Func<System.Type>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(DefaultActiveRecordConfiguration), "SessionfactoryHolderImplementation", true, typeof(System.Type)));
                var getter = SessionfactoryHolderImplementationGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.SessionfactoryHolderImplementation;
                // The behavior is asked for a System.Type result under the name
                // get_SessionfactoryHolderImplementation.
                return ((IStub)this).InstanceBehavior.Result<StubFluentActiveRecordConfiguration, System.Type>(this, "get_SessionfactoryHolderImplementation");
            }
            set
            {
                this.AttachBackingFieldToSessionfactoryHolderImplementation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Action<System.Type>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type>), this, typeof(DefaultActiveRecordConfiguration), "SessionfactoryHolderImplementation", false, typeof(System.Type)), (object)value);
                var setter = SessionfactoryHolderImplementationSetType;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter receives the value unchanged, null included.
                    base.SessionfactoryHolderImplementation = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFluentActiveRecordConfiguration>(this, "set_SessionfactoryHolderImplementation");
            }
        }
        /// <summary>
        /// Same order as the other overrides; the hooks are ThreadScopeInfoImplementationGet and
        /// ThreadScopeInfoImplementationSetType.
        /// </summary>
        public override System.Type ThreadScopeInfoImplementation
        {
            get
            {
                this.AttachBackingFieldToThreadScopeInfoImplementation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Func<System.Type>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(DefaultActiveRecordConfiguration), "ThreadScopeInfoImplementation", true, typeof(System.Type)));
                var getter = ThreadScopeInfoImplementationGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.ThreadScopeInfoImplementation;
                // The fallback result comes from the behavior under
                // get_ThreadScopeInfoImplementation.
                return ((IStub)this).InstanceBehavior.Result<StubFluentActiveRecordConfiguration, System.Type>(this, "get_ThreadScopeInfoImplementation");
            }
            set
            {
                this.AttachBackingFieldToThreadScopeInfoImplementation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Action<System.Type>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type>), this, typeof(DefaultActiveRecordConfiguration), "ThreadScopeInfoImplementation", false, typeof(System.Type)), (object)value);
                var setter = ThreadScopeInfoImplementationSetType;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    base.ThreadScopeInfoImplementation = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFluentActiveRecordConfiguration>(this, "set_ThreadScopeInfoImplementation");
            }
        }
        /// <summary>
        /// Same order for Verification. Hook setup, CallBase and the behavior are checked one after
        /// another on every access, not cached.
        /// </summary>
        public override bool Verification
        {
            get
            {
                this.AttachBackingFieldToVerification();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(DefaultActiveRecordConfiguration), "Verification", true, typeof(System.Boolean)));
                var getter = VerificationGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.Verification;
                // The behavior answers get_Verification when no hook is set and CallBase is off.
                return ((IStub)this).InstanceBehavior.Result<StubFluentActiveRecordConfiguration, System.Boolean>(this, "get_Verification");
            }
            set
            {
                this.AttachBackingFieldToVerification();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(DefaultActiveRecordConfiguration), "Verification", false, typeof(System.Boolean)), (object)value);
                var setter = VerificationSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    base.Verification = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFluentActiveRecordConfiguration>(this, "set_Verification");
            }
        }
        /// <summary>
        /// Same order for WebEnabled. A holder attached by either accessor serves both reads and
        /// writes from then on.
        /// </summary>
        public override bool WebEnabled
        {
            get
            {
                this.AttachBackingFieldToWebEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(DefaultActiveRecordConfiguration), "WebEnabled", true, typeof(System.Boolean)));
                var getter = WebEnabledGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.WebEnabled;
                // The final fallback; with a holder attached this line is never reached for
                // WebEnabled.
                return ((IStub)this).InstanceBehavior.Result<StubFluentActiveRecordConfiguration, System.Boolean>(this, "get_WebEnabled");
            }
            set
            {
                this.AttachBackingFieldToWebEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(DefaultActiveRecordConfiguration), (Delegate)(FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(DefaultActiveRecordConfiguration), "WebEnabled", false, typeof(System.Boolean)), (object)value);
                var setter = WebEnabledSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes through to the base WebEnabled only when CallBase is on and no setter
                    // hook exists.
                    base.WebEnabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFluentActiveRecordConfiguration>(this, "set_WebEnabled");
            }
        }
    }
}
