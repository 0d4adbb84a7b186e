using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Config;
using NHibernate;

namespace Castle.ActiveRecord.Framework.Config.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Config.DefaultActiveRecordConfiguration
    /// </summary>
    [DebuggerDisplay("Stub of DefaultActiveRecordConfiguration")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DefaultActiveRecordConfiguration))]
    public class StubDefaultActiveRecordConfiguration : DefaultActiveRecordConfiguration, IStub<DefaultActiveRecordConfiguration>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Read by every accessor and, through CallBase, by each AttachBackingFieldTo method; while
        /// false, unstubbed calls go to the instance behavior rather than the base class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then resolves a fallback on every read
        /// instead of storing one here.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type <see cref="StubDefaultActiveRecordConfiguration"/>
        /// </summary>
        public StubDefaultActiveRecordConfiguration()
        {
           // InitializeStub has an empty body, so a new stub starts with every delegate null and
           // CallBase false.
           this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            // Only consulted when the matching Get or Set delegate is null, so a delegate set by a
            // test or attached as a backing field always takes precedence over the base.
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Overrides property DefaultFlushType with a stubbable property
        /// </summary>
        public FakesDelegates.Func<Castle.ActiveRecord.Framework.DefaultFlushType> DefaultFlushTypeGet;
        
        /// <summary>
        /// Overrides property DefaultFlushType with a stubbable property
        /// </summary>
        public override Castle.ActiveRecord.Framework.DefaultFlushType DefaultFlushType
        {
            get
            {  
                // Runs first so that, with no delegates and CallBase false, the first get or set
                // installs a value holder and this very call already goes through it.
                this.AttachBackingFieldToDefaultFlushType();
                // The observer hears of the call before any delegate, base call or behavior runs,
                // so the call is recorded even if what follows throws.
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    // true binds the getter of the property; the setter passes false.
                    var action_ = (FakesDelegates.Func<Castle.ActiveRecord.Framework.DefaultFlushType>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Castle.ActiveRecord.Framework.DefaultFlushType>), this, typeof(DefaultActiveRecordConfiguration), "DefaultFlushType", true, typeof(Castle.ActiveRecord.Framework.DefaultFlushType));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_);
                }

				// Resolution order is: test delegate, then the base class when CallBase is set,
				// then the instance behavior.
				if (DefaultFlushTypeGet != null)
					return DefaultFlushTypeGet();
					
                if (this.___callBase)
                    return base.DefaultFlushType;
				
				// Reached with no getter delegate and CallBase false; the behavior is looked up by
				// the accessor name get_DefaultFlushType.
				return ((IStub)this).InstanceBehavior.Result<StubDefaultActiveRecordConfiguration, Castle.ActiveRecord.Framework.DefaultFlushType>(this, "get_DefaultFlushType");
            }
            set
            {
                // Same attach step as the getter, so a set made before any get still lands in the
                // shared holder.
                this.AttachBackingFieldToDefaultFlushType();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Action<Castle.ActiveRecord.Framework.DefaultFlushType>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Castle.ActiveRecord.Framework.DefaultFlushType>), this, typeof(DefaultActiveRecordConfiguration), "DefaultFlushType", false, typeof(Castle.ActiveRecord.Framework.DefaultFlushType));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_, value);
                }

				// Only the setter delegate is checked here: with just DefaultFlushTypeGet
				// assigned, no holder is attached, sets go to the base or the behavior, and gets
				// keep returning what that delegate yields.
				if (DefaultFlushTypeSetDefaultFlushType != null)
					DefaultFlushTypeSetDefaultFlushType(value);
                else if (this.___callBase)
                    base.DefaultFlushType = value;
                else
					((IStub)this).InstanceBehavior.VoidResult<StubDefaultActiveRecordConfiguration>(this, "set_DefaultFlushType");

            }
        }

        /// <summary>
        /// Sets the stub of the setter of StubDefaultActiveRecordConfiguration.DefaultFlushType
        /// </summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.DefaultFlushType> DefaultFlushTypeSetDefaultFlushType;

        /// <summary>
        /// Attaches delegates to emulate StubDefaultActiveRecordConfiguration.DefaultFlushType as a property with a backing field.
        /// </summary>
        /// <remarks>
        /// If the behaviors are already overriden and the default value has already been obtained, then the property will have unpredictable behavior.
        /// </remarks>
        public void AttachBackingFieldToDefaultFlushType()
        {
			// Read once so that the check and the default value come from the same behavior.
			var behavior_ = ((IStub)this).InstanceBehavior;
            Castle.ActiveRecord.Framework.DefaultFlushType defaultValue_;
			// Attaches only when neither delegate of the pair is set and CallBase is false, so
			// delegates a test assigned are never overwritten and the method does nothing once a
			// holder is in place. If TryGetValue returns false, both stay null and the check
			// repeats on every access.
			if (DefaultFlushTypeGet == null && DefaultFlushTypeSetDefaultFlushType == null && !CallBase && behavior_.TryGetValue(this, out defaultValue_))
			{
				// Both delegates come from one holder seeded with the behavior's default, so from
				// here on the property acts like an auto-property.
				var holder_ = new StubValueHolder<Castle.ActiveRecord.Framework.DefaultFlushType>(defaultValue_);
         		// Replacing only one of the pair afterwards leaves the other still bound to this
         		// holder.
         		DefaultFlushTypeGet = holder_.GetGetter();
				DefaultFlushTypeSetDefaultFlushType = holder_.GetSetter();
            }
        }

        /// <summary>
        /// Overrides property Lazy with a stubbable property
        /// </summary>
        public FakesDelegates.Func<bool> LazyGet;
        
        /// <summary>
        /// Overrides property Lazy with a stubbable property
        /// </summary>
        public override bool Lazy
        {
            get
            {  
                // As for DefaultFlushType, a holder is attached at most once, on whichever of get
                // or set comes first.
                this.AttachBackingFieldToLazy();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DefaultActiveRecordConfiguration), "Lazy", true, typeof(bool));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_);
                }

				if (LazyGet != null)
					return LazyGet();
					
                if (this.___callBase)
                    return base.Lazy;
				
				// Reached only while LazyGet is null and CallBase is false.
				return ((IStub)this).InstanceBehavior.Result<StubDefaultActiveRecordConfiguration, bool>(this, "get_Lazy");
            }
            set
            {
                this.AttachBackingFieldToLazy();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DefaultActiveRecordConfiguration), "Lazy", false, typeof(bool));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_, value);
                }

				// LazySetBoolean is the only setter hook; a value set while it and CallBase are
				// unset is handed to VoidResult under the name set_Lazy without being stored in
				// the stub.
				if (LazySetBoolean != null)
					LazySetBoolean(value);
                else if (this.___callBase)
                    base.Lazy = value;
                else
					((IStub)this).InstanceBehavior.VoidResult<StubDefaultActiveRecordConfiguration>(this, "set_Lazy");

            }
        }

        /// <summary>
        /// Sets the stub of the setter of StubDefaultActiveRecordConfiguration.Lazy
        /// </summary>
        public FakesDelegates.Action<bool> LazySetBoolean;

        /// <summary>
        /// Attaches delegates to emulate StubDefaultActiveRecordConfiguration.Lazy as a property with a backing field.
        /// </summary>
        /// <remarks>
        /// If the behaviors are already overriden and the default value has already been obtained, then the property will have unpredictable behavior.
        /// </remarks>
        public void AttachBackingFieldToLazy()
        {
			var behavior_ = ((IStub)this).InstanceBehavior;
            bool defaultValue_;
			if (LazyGet == null && LazySetBoolean == null && !CallBase && behavior_.TryGetValue(this, out defaultValue_))
			{
				// Example: with a default of false, setting Lazy to true and then reading Lazy
				// returns true, without touching the base class.
				var holder_ = new StubValueHolder<bool>(defaultValue_);
         		LazyGet = holder_.GetGetter();
				LazySetBoolean = holder_.GetSetter();
            }
        }

        /// <summary>
        /// Overrides property Searchable with a stubbable property
        /// </summary>
        public FakesDelegates.Func<bool> SearchableGet;
        
        /// <summary>
        /// Overrides property Searchable with a stubbable property
        /// </summary>
        public override bool Searchable
        {
            get
            {  
                this.AttachBackingFieldToSearchable();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DefaultActiveRecordConfiguration), "Searchable", true, typeof(bool));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_);
                }

				if (SearchableGet != null)
					return SearchableGet();
					
                // Because SearchableGet is tested first, turning CallBase on after a holder was
                // attached no longer reaches base.Searchable.
                if (this.___callBase)
                    return base.Searchable;
				
				return ((IStub)this).InstanceBehavior.Result<StubDefaultActiveRecordConfiguration, bool>(this, "get_Searchable");
            }
            set
            {
                this.AttachBackingFieldToSearchable();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DefaultActiveRecordConfiguration), "Searchable", false, typeof(bool));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_, value);
                }

				if (SearchableSetBoolean != null)
					SearchableSetBoolean(value);
                else if (this.___callBase)
                    base.Searchable = value;
                else
					((IStub)this).InstanceBehavior.VoidResult<StubDefaultActiveRecordConfiguration>(this, "set_Searchable");

            }
        }

        /// <summary>
        /// Sets the stub of the setter of StubDefaultActiveRecordConfiguration.Searchable
        /// </summary>
        public FakesDelegates.Action<bool> SearchableSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate StubDefaultActiveRecordConfiguration.Searchable as a property with a backing field.
        /// </summary>
        /// <remarks>
        /// If the behaviors are already overriden and the default value has already been obtained, then the property will have unpredictable behavior.
        /// </remarks>
        public void AttachBackingFieldToSearchable()
        {
			var behavior_ = ((IStub)this).InstanceBehavior;
            bool defaultValue_;
			// CallBase is read at attach time only; setting it true beforehand keeps the property
			// unattached so get and set reach the base class.
			if (SearchableGet == null && SearchableSetBoolean == null && !CallBase && behavior_.TryGetValue(this, out defaultValue_))
			{
				var holder_ = new StubValueHolder<bool>(defaultValue_);
         		SearchableGet = holder_.GetGetter();
				SearchableSetBoolean = holder_.GetSetter();
            }
        }

        /// <summary>
        /// Overrides property SessionfactoryHolderImplementation with a stubbable property
        /// </summary>
        public FakesDelegates.Func<Type> SessionfactoryHolderImplementationGet;
        
        /// <summary>
        /// Overrides property SessionfactoryHolderImplementation with a stubbable property
        /// </summary>
        public override Type SessionfactoryHolderImplementation
        {
            get
            {  
                this.AttachBackingFieldToSessionfactoryHolderImplementation();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Func<Type>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Type>), this, typeof(DefaultActiveRecordConfiguration), "SessionfactoryHolderImplementation", true, typeof(Type));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_);
                }

				if (SessionfactoryHolderImplementationGet != null)
					return SessionfactoryHolderImplementationGet();
					
                if (this.___callBase)
                    return base.SessionfactoryHolderImplementation;
				
				// For this Type-valued property the behavior supplies the result when no holder
				// could be attached.
				return ((IStub)this).InstanceBehavior.Result<StubDefaultActiveRecordConfiguration, Type>(this, "get_SessionfactoryHolderImplementation");
            }
            set
            {
                this.AttachBackingFieldToSessionfactoryHolderImplementation();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Action<Type>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Type>), this, typeof(DefaultActiveRecordConfiguration), "SessionfactoryHolderImplementation", false, typeof(Type));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_, value);
                }

				if (SessionfactoryHolderImplementationSetType != null)
					SessionfactoryHolderImplementationSetType(value);
                else if (this.___callBase)
                    base.SessionfactoryHolderImplementation = value;
                else
					((IStub)this).InstanceBehavior.VoidResult<StubDefaultActiveRecordConfiguration>(this, "set_SessionfactoryHolderImplementation");

            }
        }

        /// <summary>
        /// Sets the stub of the setter of StubDefaultActiveRecordConfiguration.SessionfactoryHolderImplementation
        /// </summary>
        public FakesDelegates.Action<Type> SessionfactoryHolderImplementationSetType;

        /// <summary>
        /// Attaches delegates to emulate StubDefaultActiveRecordConfiguration.SessionfactoryHolderImplementation as a property with a backing field.
        /// </summary>
        /// <remarks>
        /// If the behaviors are already overriden and the default value has already been obtained, then the property will have unpredictable behavior.
        /// </remarks>
        public void AttachBackingFieldToSessionfactoryHolderImplementation()
        {
			var behavior_ = ((IStub)this).InstanceBehavior;
            Type defaultValue_;
			if (SessionfactoryHolderImplementationGet == null && SessionfactoryHolderImplementationSetType == null && !CallBase && behavior_.TryGetValue(this, out defaultValue_))
			{
				// Once attached, the holder serves whatever default it was seeded with, a null
				// reference included; the behavior is not asked again for this property.
				var holder_ = new StubValueHolder<Type>(defaultValue_);
         		SessionfactoryHolderImplementationGet = holder_.GetGetter();
				SessionfactoryHolderImplementationSetType = holder_.GetSetter();
            }
        }

        /// <summary>
        /// Overrides property ThreadScopeInfoImplementation with a stubbable property
        /// </summary>
        public FakesDelegates.Func<Type> ThreadScopeInfoImplementationGet;
        
        /// <summary>
        /// Overrides property ThreadScopeInfoImplementation with a stubbable property
        /// </summary>
        public override Type ThreadScopeInfoImplementation
        {
            get
            {  
                this.AttachBackingFieldToThreadScopeInfoImplementation();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Func<Type>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Type>), this, typeof(DefaultActiveRecordConfiguration), "ThreadScopeInfoImplementation", true, typeof(Type));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_);
                }

				if (ThreadScopeInfoImplementationGet != null)
					return ThreadScopeInfoImplementationGet();
					
                if (this.___callBase)
                    return base.ThreadScopeInfoImplementation;
				
				return ((IStub)this).InstanceBehavior.Result<StubDefaultActiveRecordConfiguration, Type>(this, "get_ThreadScopeInfoImplementation");
            }
            set
            {
                this.AttachBackingFieldToThreadScopeInfoImplementation();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Action<Type>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Type>), this, typeof(DefaultActiveRecordConfiguration), "ThreadScopeInfoImplementation", false, typeof(Type));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_, value);
                }

				// A set with ThreadScopeInfoImplementationSetType assigned never reaches the base,
				// even when CallBase is true.
				if (ThreadScopeInfoImplementationSetType != null)
					ThreadScopeInfoImplementationSetType(value);
                else if (this.___callBase)
                    base.ThreadScopeInfoImplementation = value;
                else
					((IStub)this).InstanceBehavior.VoidResult<StubDefaultActiveRecordConfiguration>(this, "set_ThreadScopeInfoImplementation");

            }
        }

        /// <summary>
        /// Sets the stub of the setter of StubDefaultActiveRecordConfiguration.ThreadScopeInfoImplementation
        /// </summary>
        public FakesDelegates.Action<Type> ThreadScopeInfoImplementationSetType;

        /// <summary>
        /// Attaches delegates to emulate StubDefaultActiveRecordConfiguration.ThreadScopeInfoImplementation as a property with a backing field.
        /// </summary>
        /// <remarks>
        /// If the behaviors are already overriden and the default value has already been obtained, then the property will have unpredictable behavior.
        /// </remarks>
        public void AttachBackingFieldToThreadScopeInfoImplementation()
        {
			var behavior_ = ((IStub)this).InstanceBehavior;
            Type defaultValue_;
			if (ThreadScopeInfoImplementationGet == null && ThreadScopeInfoImplementationSetType == null && !CallBase && behavior_.TryGetValue(this, out defaultValue_))
			{
				// Seeded with the Type the behavior supplies; later sets replace it in the holder
				// only, not in the base class.
				var holder_ = new StubValueHolder<Type>(defaultValue_);
         		ThreadScopeInfoImplementationGet = holder_.GetGetter();
				ThreadScopeInfoImplementationSetType = holder_.GetSetter();
            }
        }

        /// <summary>
        /// Overrides property Verification with a stubbable property
        /// </summary>
        public FakesDelegates.Func<bool> VerificationGet;
        
        /// <summary>
        /// Overrides property Verification with a stubbable property
        /// </summary>
        public override bool Verification
        {
            get
            {  
                // Calling the attach step on every access does nothing after the first success, as
                // its null checks then fail at once.
                this.AttachBackingFieldToVerification();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DefaultActiveRecordConfiguration), "Verification", true, typeof(bool));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_);
                }

				if (VerificationGet != null)
					return VerificationGet();
					
                if (this.___callBase)
                    return base.Verification;
				
				return ((IStub)this).InstanceBehavior.Result<StubDefaultActiveRecordConfiguration, bool>(this, "get_Verification");
            }
            set
            {
                this.AttachBackingFieldToVerification();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DefaultActiveRecordConfiguration), "Verification", false, typeof(bool));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_, value);
                }

				// Setter and getter are resolved independently, so VerificationSetBoolean may be a
				// test's own delegate while VerificationGet still falls through to the base or the
				// behavior.
				if (VerificationSetBoolean != null)
					VerificationSetBoolean(value);
                else if (this.___callBase)
                    base.Verification = value;
                else
					((IStub)this).InstanceBehavior.VoidResult<StubDefaultActiveRecordConfiguration>(this, "set_Verification");

            }
        }

        /// <summary>
        /// Sets the stub of the setter of StubDefaultActiveRecordConfiguration.Verification
        /// </summary>
        public FakesDelegates.Action<bool> VerificationSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate StubDefaultActiveRecordConfiguration.Verification as a property with a backing field.
        /// </summary>
        /// <remarks>
        /// If the behaviors are already overriden and the default value has already been obtained, then the property will have unpredictable behavior.
        /// </remarks>
        public void AttachBackingFieldToVerification()
        {
			var behavior_ = ((IStub)this).InstanceBehavior;
            bool defaultValue_;
			if (VerificationGet == null && VerificationSetBoolean == null && !CallBase && behavior_.TryGetValue(this, out defaultValue_))
			{
				var holder_ = new StubValueHolder<bool>(defaultValue_);
         		VerificationGet = holder_.GetGetter();
				VerificationSetBoolean = holder_.GetSetter();
            }
        }

        /// <summary>
        /// Overrides property WebEnabled with a stubbable property
        /// </summary>
        public FakesDelegates.Func<bool> WebEnabledGet;
        
        /// <summary>
        /// Overrides property WebEnabled with a stubbable property
        /// </summary>
        public override bool WebEnabled
        {
            get
            {  
                this.AttachBackingFieldToWebEnabled();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    // Bound anew on every get while an observer is present; nothing here caches
                    // it.
                    var action_ = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DefaultActiveRecordConfiguration), "WebEnabled", true, typeof(bool));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_);
                }

				if (WebEnabledGet != null)
					return WebEnabledGet();
					
                if (this.___callBase)
                    return base.WebEnabled;
				
				return ((IStub)this).InstanceBehavior.Result<StubDefaultActiveRecordConfiguration, bool>(this, "get_WebEnabled");
            }
            set
            {
                this.AttachBackingFieldToWebEnabled();
                var observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null)
                {
                    var action_ = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DefaultActiveRecordConfiguration), "WebEnabled", false, typeof(bool));
                    observer_.Enter(typeof(DefaultActiveRecordConfiguration), action_, value);
                }

				if (WebEnabledSetBoolean != null)
					WebEnabledSetBoolean(value);
                else if (this.___callBase)
                    base.WebEnabled = value;
                else
					((IStub)this).InstanceBehavior.VoidResult<StubDefaultActiveRecordConfiguration>(this, "set_WebEnabled");

            }
        }

        /// <summary>
        /// Sets the stub of the setter of StubDefaultActiveRecordConfiguration.WebEnabled
        /// </summary>
        public FakesDelegates.Action<bool> WebEnabledSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate StubDefaultActiveRecordConfiguration.WebEnabled as a property with a backing field.
        /// </summary>
        /// <remarks>
        /// If the behaviors are already overriden and the default value has already been obtained, then the property will have unpredictable behavior.
        /// </remarks>
        public void AttachBackingFieldToWebEnabled()
        {
			var behavior_ = ((IStub)this).InstanceBehavior;
            bool defaultValue_;
			if (WebEnabledGet == null && WebEnabledSetBoolean == null && !CallBase && behavior_.TryGetValue(this, out defaultValue_))
			{
				// Example: after WebEnabled is set to true through the holder, every later get
				// returns true until another set.
				var holder_ = new StubValueHolder<bool>(defaultValue_);
         		WebEnabledGet = holder_.GetGetter();
				WebEnabledSetBoolean = holder_.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field is resolved through StubBehaviors.GetValueOrCurrent on each read, so
            // until one is assigned here the attach checks and fallbacks may see a different
            // behavior over time.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Same null rule, via StubObservers; the accessors skip the Enter notification
            // whenever this yields null.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
