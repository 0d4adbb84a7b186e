namespace Castle.ActiveRecord.Framework.Config.Fakes {
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IActiveRecordConfiguration")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIActiveRecordConfiguration : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration>, Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration {
        
        /// <summary>Gets or sets the stub of the DefaultFlushType property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.DefaultFlushType> DefaultFlushTypeGet;
        
        /// <summary>Gets or sets the stub of the DefaultFlushType property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.DefaultFlushType> DefaultFlushTypeSetDefaultFlushType;
        
        /// <summary>Gets or sets the stub of the Lazy property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LazyGet;
        
        /// <summary>Gets or sets the stub of the Lazy property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LazySetBoolean;
        
        /// <summary>Gets or sets the stub of the Searchable property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SearchableGet;
        
        /// <summary>Gets or sets the stub of the Searchable property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SearchableSetBoolean;
        
        /// <summary>Gets or sets the stub of the SessionfactoryHolderImplementation property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> SessionfactoryHolderImplementationGet;
        
        /// <summary>Gets or sets the stub of the SessionfactoryHolderImplementation property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> SessionfactoryHolderImplementationSetType;
        
        /// <summary>Gets or sets the stub of the ThreadScopeInfoImplementation property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> ThreadScopeInfoImplementationGet;
        
        /// <summary>Gets or sets the stub of the ThreadScopeInfoImplementation property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> ThreadScopeInfoImplementationSetType;
        
        /// <summary>Gets or sets the stub of the Verification property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VerificationGet;
        
        /// <summary>Gets or sets the stub of the Verification property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VerificationSetBoolean;
        
        /// <summary>Gets or sets the stub of the WebEnabled property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WebEnabledGet;
        
        /// <summary>Gets or sets the stub of the WebEnabled property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WebEnabledSetBoolean;
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.DefaultFlushType</summary>
        public void AttachBackingFieldToDefaultFlushType() {
            // The behavior is read through the IStub interface. It decides whether a starting
            // value exists here and, later, what an accessor with no delegate does.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            Castle.ActiveRecord.Framework.DefaultFlushType backingField;
            // Attaching happens only while both DefaultFlushType delegates are null, so a delegate
            // that a test assigned is never replaced. After one successful attach, both delegates
            // are non-null and later calls skip this block.
            if (((this.DefaultFlushTypeSetDefaultFlushType == null) 
                        && (this.DefaultFlushTypeGet == null))) {
                // If the behavior supplies no starting value, both delegates stay null, and every
                // later access keeps falling through to the behavior.
                if (behavior.TryGetValue<Castle.ActiveRecord.Framework.DefaultFlushType>(this, out backingField)) {
                    // One holder backs both delegates, so a value written through the setter is
                    // what the getter returns next. Writing one flush type and then reading
                    // DefaultFlushType yields that same flush type.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Castle.ActiveRecord.Framework.DefaultFlushType> value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Castle.ActiveRecord.Framework.DefaultFlushType>(backingField);
                    this.DefaultFlushTypeGet = value.GetGetter();
                    // The setter comes from the same holder as the getter. Drawing them from two
                    // holders would make writes invisible to reads.
                    this.DefaultFlushTypeSetDefaultFlushType = value.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.get_DefaultFlushType()</summary>
        Castle.ActiveRecord.Framework.DefaultFlushType Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.DefaultFlushType {
            // The interface is implemented explicitly, so this accessor runs only when the stub is
            // used through an IActiveRecordConfiguration reference. The class's own public surface
            // is just the delegate fields and the attach methods.
            get {
                // Attaching at the start of every access lets a behavior installed after
                // construction take effect at the next read or write, as long as no delegate was
                // assigned.
                this.AttachBackingFieldToDefaultFlushType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With no observer installed, the access is not recorded and goes straight to the
                // delegate or the behavior.
                if ((observer != null)) {
                    // The true flag binds the read side of the property to a Func. The matching
                    // setter passes false and binds an Action instead.
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.DefaultFlushType>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "DefaultFlushType", true, typeof(Castle.ActiveRecord.Framework.DefaultFlushType));
                    // The observer is told about the read before any result is produced, so it
                    // records the access even if the delegate or the behavior then throws.
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.DefaultFlushType> func = this.DefaultFlushTypeGet;
                if ((func != null)) {
                    return func();
                }
                // With no getter delegate, the instance behavior produces the result. It receives
                // this stub and the full accessor name so it can tell which member was read; what
                // comes back, or what is thrown, depends on the behavior installed.
                return this.InstanceBehavior.Result<StubIActiveRecordConfiguration, Castle.ActiveRecord.Framework.DefaultFlushType>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.get_DefaultFlushType");
            }
            set {
                // The setter also attaches first, so a write made before any read still reaches
                // the shared holder whenever the behavior supplies a starting value.
                this.AttachBackingFieldToDefaultFlushType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.DefaultFlushType>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "DefaultFlushType", false, typeof(Castle.ActiveRecord.Framework.DefaultFlushType));
                    // Unlike the read notification, the written value is passed along, so the
                    // observer records the argument as well as the call.
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action, value);
                }
                // Copying the field to a local keeps the null check and the invocation on one
                // delegate instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.DefaultFlushType> action1 = this.DefaultFlushTypeSetDefaultFlushType;
                if ((action1 != null)) {
                    action1(value);
                    // Returning here stops the behavior from also being consulted after a
                    // configured setter has handled the write.
                    return;
                }
                // This line is reached only when no setter delegate exists. For example, if a test
                // assigned DefaultFlushTypeGet alone, attaching is skipped, so reads use that
                // delegate while writes land here.
                this.InstanceBehavior.VoidResult<StubIActiveRecordConfiguration>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.set_DefaultFlushType");
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.Lazy</summary>
        public void AttachBackingFieldToLazy() {
            // The behavior looked up here is the same one that answers Lazy reads and writes when
            // their delegates are missing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // Both Lazy delegates must be null for attaching to run. Assigning only LazyGet = ()
            // => true turns attaching off, so reads give true and writes go to the behavior.
            if (((this.LazySetBoolean == null) 
                        && (this.LazyGet == null))) {
                // The behavior is asked for a bool here, matching the property's type.
                if (behavior.TryGetValue<bool>(this, out backingField)) {
                    // The holder starts from whatever bool the behavior supplied. If it supplied
                    // false, Lazy reads false until true is written, and reads true after that.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.LazyGet = value.GetGetter();
                    this.LazySetBoolean = value.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.get_Lazy()</summary>
        bool Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.Lazy {
            get {
                // Running the attach step before the observer means any delegates it creates are
                // already in place when the delegate check below runs.
                this.AttachBackingFieldToLazy();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "Lazy", true, typeof(bool));
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.LazyGet;
                if ((func != null)) {
                    // Once LazyGet is set, it answers every read, and the behavior is never
                    // consulted for reads of Lazy.
                    return func();
                }
                // The bool result comes from the behavior only when no getter delegate is assigned
                // and none could be attached.
                return this.InstanceBehavior.Result<StubIActiveRecordConfiguration, bool>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.get_Lazy");
            }
            set {
                this.AttachBackingFieldToLazy();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "Lazy", false, typeof(bool));
                    // The observer gets the bool being written along with the bound setter.
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.LazySetBoolean;
                if ((action1 != null)) {
                    // A Lazy setter delegate receives the value directly. Whether that value is
                    // kept is up to the delegate, unless it came from the shared holder.
                    action1(value);
                    return;
                }
                // A write with no delegate reports the full setter name, so a behavior that
                // rejects it can name set_Lazy.
                this.InstanceBehavior.VoidResult<StubIActiveRecordConfiguration>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.set_Lazy");
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.Searchable</summary>
        public void AttachBackingFieldToSearchable() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // As with the other properties, a test that fills in even one of the two Searchable
            // delegates opts out of automatic shared storage for both.
            if (((this.SearchableSetBoolean == null) 
                        && (this.SearchableGet == null))) {
                if (behavior.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // After these two assignments, the getter and setter fields are no longer
                    // null, so the next access skips straight past the attach condition.
                    this.SearchableGet = value.GetGetter();
                    this.SearchableSetBoolean = value.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.get_Searchable()</summary>
        bool Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.Searchable {
            get {
                // The attach step runs on every Searchable read, but it does work only while both
                // delegates are still null.
                this.AttachBackingFieldToSearchable();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The property name and type passed here identify which interface member the
                    // bound delegate stands for when the observer records it.
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "Searchable", true, typeof(bool));
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.SearchableGet;
                if ((func != null)) {
                    // A Searchable getter delegate, whether assigned by a test or attached from a
                    // holder, answers the read, and nothing after this line runs.
                    return func();
                }
                // The behavior reached here is the one read through this.InstanceBehavior, with
                // the get_Searchable name attached.
                return this.InstanceBehavior.Result<StubIActiveRecordConfiguration, bool>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.get_Searchable");
            }
            set {
                this.AttachBackingFieldToSearchable();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag selects the write side of Searchable for the bound delegate.
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "Searchable", false, typeof(bool));
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.SearchableSetBoolean;
                if ((action1 != null)) {
                    action1(value);
                    // Returning ends the write once the delegate has run.
                    return;
                }
                // A write to Searchable with no delegate is passed to the behavior, which has no
                // value to return for a setter.
                this.InstanceBehavior.VoidResult<StubIActiveRecordConfiguration>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.set_Searchable");
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.SessionfactoryHolderImplementation</summary>
        public void AttachBackingFieldToSessionfactoryHolderImplementation() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Type backingField;
            // Attaching for SessionfactoryHolderImplementation depends only on its own two
            // delegates; the other properties' delegates do not affect it.
            if (((this.SessionfactoryHolderImplementationSetType == null) 
                        && (this.SessionfactoryHolderImplementationGet == null))) {
                // The starting value is requested as a System.Type, so the behavior is asked for a
                // Type rather than a bool or a flush type.
                if (behavior.TryGetValue<System.Type>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Type> value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Type>(backingField);
                    // The Type getter and setter share one holder, so a Type written through the
                    // interface is the Type read back.
                    this.SessionfactoryHolderImplementationGet = value.GetGetter();
                    this.SessionfactoryHolderImplementationSetType = value.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.get_SessionfactoryHolderImplementation()</summary>
        System.Type Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.SessionfactoryHolderImplementation {
            get {
                // SessionfactoryHolderImplementation follows the same sequence as the other
                // accessors: attach first, then notify the observer, then produce the value.
                this.AttachBackingFieldToSessionfactoryHolderImplementation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The Type passed last describes the property's value type for the bound Func.
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "SessionfactoryHolderImplementation", true, typeof(System.Type));
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> func = this.SessionfactoryHolderImplementationGet;
                if ((func != null)) {
                    // A test that assigns SessionfactoryHolderImplementationGet controls exactly
                    // which Type every read returns.
                    return func();
                }
                // Without a getter delegate, the behavior supplies the Type result for this
                // member.
                return this.InstanceBehavior.Result<StubIActiveRecordConfiguration, System.Type>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.get_SessionfactoryHolderImplementation");
            }
            set {
                this.AttachBackingFieldToSessionfactoryHolderImplementation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "SessionfactoryHolderImplementation", false, typeof(System.Type));
                    // The Type being written reaches the observer before the setter delegate or
                    // the behavior handles it.
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> action1 = this.SessionfactoryHolderImplementationSetType;
                if ((action1 != null)) {
                    action1(value);
                    return;
                }
                // With no setter delegate, a Type write is handed to the behavior under the
                // set_SessionfactoryHolderImplementation name.
                this.InstanceBehavior.VoidResult<StubIActiveRecordConfiguration>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.set_SessionfactoryHolderImplementation");
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.ThreadScopeInfoImplementation</summary>
        public void AttachBackingFieldToThreadScopeInfoImplementation() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Type backingField;
            // Assigning ThreadScopeInfoImplementationSetType alone, for instance to capture
            // written types, leaves reads without a delegate, and they fall through to the
            // behavior.
            if (((this.ThreadScopeInfoImplementationSetType == null) 
                        && (this.ThreadScopeInfoImplementationGet == null))) {
                if (behavior.TryGetValue<System.Type>(this, out backingField)) {
                    // The holder wraps whichever Type the behavior gave as the starting value, and
                    // the two delegates then share it.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Type> value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Type>(backingField);
                    this.ThreadScopeInfoImplementationGet = value.GetGetter();
                    this.ThreadScopeInfoImplementationSetType = value.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.get_ThreadScopeInfoImplementation()</summary>
        System.Type Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.ThreadScopeInfoImplementation {
            get {
                // Reads of ThreadScopeInfoImplementation first try to attach, so shared storage
                // can appear on the first access instead of at construction.
                this.AttachBackingFieldToThreadScopeInfoImplementation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "ThreadScopeInfoImplementation", true, typeof(System.Type));
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> func = this.ThreadScopeInfoImplementationGet;
                if ((func != null)) {
                    // The delegate's return value is passed back unchanged.
                    return func();
                }
                // The behavior result for this Type property is typed the same as the interface
                // member it serves.
                return this.InstanceBehavior.Result<StubIActiveRecordConfiguration, System.Type>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.get_ThreadScopeInfoImplementation");
            }
            set {
                this.AttachBackingFieldToThreadScopeInfoImplementation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "ThreadScopeInfoImplementation", false, typeof(System.Type));
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> action1 = this.ThreadScopeInfoImplementationSetType;
                if ((action1 != null)) {
                    // The setter delegate sees every write in the order the writes are made.
                    action1(value);
                    return;
                }
                // The behavior is reached here only when no setter delegate exists for
                // ThreadScopeInfoImplementation.
                this.InstanceBehavior.VoidResult<StubIActiveRecordConfiguration>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.set_ThreadScopeInfoImplementation");
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.Verification</summary>
        public void AttachBackingFieldToVerification() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // Verification uses the same rule: attaching needs both of its delegates to be null
            // and happens at most once per stub.
            if (((this.VerificationSetBoolean == null) 
                        && (this.VerificationGet == null))) {
                if (behavior.TryGetValue<bool>(this, out backingField)) {
                    // With a starting value of true, Verification reads true, and after writing
                    // false it reads false.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.VerificationGet = value.GetGetter();
                    this.VerificationSetBoolean = value.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.get_Verification()</summary>
        bool Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.Verification {
            get {
                // Calling the attach step on every read costs only two null checks once delegates
                // exist.
                this.AttachBackingFieldToVerification();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "Verification", true, typeof(bool));
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.VerificationGet;
                if ((func != null)) {
                    // The getter delegate's bool is returned as is.
                    return func();
                }
                // The full get_Verification name lets the behavior tell this read apart from the
                // other bool reads.
                return this.InstanceBehavior.Result<StubIActiveRecordConfiguration, bool>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.get_Verification");
            }
            set {
                this.AttachBackingFieldToVerification();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "Verification", false, typeof(bool));
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.VerificationSetBoolean;
                if ((action1 != null)) {
                    // Once the Verification setter delegate runs, the call is finished.
                    action1(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIActiveRecordConfiguration>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.set_Verification");
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.WebEnabled</summary>
        public void AttachBackingFieldToWebEnabled() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // WebEnabled attaches automatically only when the test has assigned neither
            // WebEnabledGet nor WebEnabledSetBoolean.
            if (((this.WebEnabledSetBoolean == null) 
                        && (this.WebEnabledGet == null))) {
                if (behavior.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    // The getter and setter from one holder make WebEnabled behave like an
                    // ordinary read-write property for the rest of the test.
                    this.WebEnabledGet = value.GetGetter();
                    this.WebEnabledSetBoolean = value.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IActiveRecordConfiguration.get_WebEnabled()</summary>
        bool Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.WebEnabled {
            get {
                // The attach step must come before the delegate is read below, or the first read
                // would miss a holder created on this same call.
                this.AttachBackingFieldToWebEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "WebEnabled", true, typeof(bool));
                    // The observer records the WebEnabled read before the delegate or the behavior
                    // answers it.
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.WebEnabledGet;
                if ((func != null)) {
                    return func();
                }
                // The behavior decides the bool result only when no getter delegate exists.
                return this.InstanceBehavior.Result<StubIActiveRecordConfiguration, bool>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.get_WebEnabled");
            }
            set {
                this.AttachBackingFieldToWebEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    System.Delegate action = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), "WebEnabled", false, typeof(bool));
                    // The written bool is handed to the observer along with the bound setter.
                    observer.Enter(typeof(Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.WebEnabledSetBoolean;
                if ((action1 != null)) {
                    action1(value);
                    // Returning here keeps a handled write from also being passed to the behavior.
                    return;
                }
                // A write with no delegate falls to the behavior, the same as for every other
                // property on this stub.
                this.InstanceBehavior.VoidResult<StubIActiveRecordConfiguration>(this, "Castle.ActiveRecord.Framework.Config.IActiveRecordConfiguration.set_WebEnabled");
            }
        }
    }
}
