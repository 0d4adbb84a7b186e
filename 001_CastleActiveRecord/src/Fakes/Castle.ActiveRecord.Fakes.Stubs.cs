/*
 * Provides a test double for ActiveRecordValidationBase<T> in which each overridden member can be
 * replaced on a single instance. Every override follows the same chain. It reports the call to the
 * instance observer when there is one. It then runs the matching public delegate field if a test
 * has assigned it. Failing that, it calls the base member when CallBase is true, and otherwise
 * asks the instance behavior for a result. The three private fields hold all per-instance state,
 * and the delegates, CallBase, InstanceBehavior and InstanceObserver can be changed after
 * construction, taking effect on the next call.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Castle.Components.Validator;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NHibernate.Type;
    using System;
    using System.Collections;
    
    // Stub type of Castle.ActiveRecord.ActiveRecordValidationBase`1
    [StubClassAttribute(typeof(ActiveRecordValidationBase<>))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordValidationBase`1")]
    public class StubActiveRecordValidationBase<T> : ActiveRecordValidationBase<T>, IStub<ActiveRecordValidationBase<T>>, IStub, IStubObservable, IPartialStub
        where T : class
    {
        /// <summary>
        /// When true, an override with no assigned delegate runs the real base-class member instead
        /// of asking the behavior; an assigned delegate still wins over this flag. It starts false,
        /// so a fresh stub does not reach base code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; when left null, the InstanceBehavior getter passes it to
        /// StubBehaviors.GetValueOrCurrent rather than returning null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, read through InstanceObserver; whenever that getter yields null,
        /// every override skips the notification step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        // Stub publisher for property Castle.ActiveRecord.ActiveRecordValidationBase`1[T].ActualValidator
        public FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> ActualValidatorGet;
        
        // Stub publisher for property Castle.ActiveRecord.ActiveRecordValidationBase`1[T].PropertiesValidationErrorMessages
        public FakesDelegates.Func<System.Collections.IDictionary> PropertiesValidationErrorMessagesGet;
        
        // Stub publisher for property Castle.ActiveRecord.ActiveRecordValidationBase`1[T].ValidationErrorMessages
        public FakesDelegates.Func<string[]> ValidationErrorMessagesGet;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].BeforeDelete
        public FakesDelegates.Action<IDictionary> BeforeDeleteIDictionary;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].BeforeLoad
        public FakesDelegates.Func<object, IDictionary, bool> BeforeLoadObjectIDictionary;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].BeforeSave
        public FakesDelegates.Func<IDictionary, bool> BeforeSaveIDictionary;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].FindDirty
        public FakesDelegates.Func<object, IDictionary, IDictionary, IType[], int[]> FindDirtyObjectIDictionaryIDictionaryITypeArray;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].IsUnsaved
        public FakesDelegates.Func<System.Nullable<bool>> IsUnsaved01;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].IsValid
        public FakesDelegates.Func<bool> IsValid01;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].IsValid
        public FakesDelegates.Func<RunWhen, bool> IsValidRunWhen;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].OnDelete
        public FakesDelegates.Action OnDelete01;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].OnFlushDirty
        public FakesDelegates.Func<object, IDictionary, IDictionary, IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].OnLoad
        public FakesDelegates.Action<object> OnLoadObject;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].OnNotValid
        public FakesDelegates.Action OnNotValid01;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].OnSave
        public FakesDelegates.Action OnSave01;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].OnUpdate
        public FakesDelegates.Action OnUpdate01;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].PostFlush
        public FakesDelegates.Action PostFlush01;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].PreFlush
        public FakesDelegates.Action PreFlush01;
        
        // Stub publisher for method Castle.ActiveRecord.ActiveRecordValidationBase`1[T].ToString
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Leaves CallBase false and every delegate null, so until a test configures the instance
        /// each override ends in a call on the behavior.
        /// </summary>
        public StubActiveRecordValidationBase()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Exposes the private flag that each override checks after its delegate and before the
        /// behavior.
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
        
        /// <summary>
        /// The raw field is never returned: it always passes through
        /// StubBehaviors.GetValueOrCurrent, so a null field defers to whatever that call supplies.
        /// Each override's last resort calls Result or VoidResult on the value returned here.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Overrides read this once per call and notify only when the result is not null.
        /// </summary>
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
        
        protected override Castle.ActiveRecord.Framework.IValidationProvider ActualValidator
        {
            get
            {
                // Read once into a local, so GetValueOrCurrent runs a single time and the null
                // test and the Enter call see the same observer.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for this instance's ActualValidator getter
                    // (true here, where the setters in the exception stub pass false), so the
                    // observer can record which member was entered.
                    FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> value = ((FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider>), this, typeof(ActiveRecordValidationBase<T>), "ActualValidator", true, typeof(Castle.ActiveRecord.Framework.IValidationProvider))));
                    observer.Enter(typeof(ActiveRecordValidationBase<T>), value);
                }
                // Copied to a local before the null test, so the delegate that is tested is the
                // same one that is invoked.
                FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> handler = this.ActualValidatorGet;
                if ((handler != null))
                {
                    // A handler takes priority over CallBase: with ActualValidatorGet set and
                    // CallBase true, the handler's provider is returned and base.ActualValidator
                    // is never read.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ActualValidator;
                }
                // Reached only with no handler and CallBase false; the behavior receives the
                // accessor name get_ActualValidator to identify the member.
                return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationBase<T>, Castle.ActiveRecord.Framework.IValidationProvider>(this, "get_ActualValidator");
            }
        }
        
        /// <summary>
        /// Same chain as ActualValidator; with CallBase true and no
        /// PropertiesValidationErrorMessagesGet, the dictionary comes from the base getter.
        /// </summary>
        public override System.Collections.IDictionary PropertiesValidationErrorMessages
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Collections.IDictionary> value = ((FakesDelegates.Func<System.Collections.IDictionary>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(ActiveRecordValidationBase<T>), "PropertiesValidationErrorMessages", true, typeof(System.Collections.IDictionary))));
                    observer.Enter(typeof(ActiveRecordValidationBase<T>), value);
                }
                FakesDelegates.Func<System.Collections.IDictionary> handler = this.PropertiesValidationErrorMessagesGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.PropertiesValidationErrorMessages;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationBase<T>, System.Collections.IDictionary>(this, "get_PropertiesValidationErrorMessages");
            }
        }
        
        /// <summary>
        /// Same chain; a test can set ValidationErrorMessagesGet to supply any array, including
        /// null, without running base validation.
        /// </summary>
        public override string[] ValidationErrorMessages
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string[]> value = ((FakesDelegates.Func<string[]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string[]>), this, typeof(ActiveRecordValidationBase<T>), "ValidationErrorMessages", true, typeof(string[]))));
                    observer.Enter(typeof(ActiveRecordValidationBase<T>), value);
                }
                FakesDelegates.Func<string[]> handler = this.ValidationErrorMessagesGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ValidationErrorMessages;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationBase<T>, string[]>(this, "get_ValidationErrorMessages");
            }
        }
        
        /// <summary>
        /// Example: with IsValid01 set to return false and CallBase true, this returns false and
        /// base.IsValid() never runs; with IsValid01 null and CallBase true, the base result is
        /// returned.
        /// </summary>
        public override bool IsValid()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to the parameterless overload because the delegate type
                // Func<bool> takes no arguments, so the observer is handed IsValid() and not
                // IsValid(RunWhen).
                FakesDelegates.Func<bool> value = this.IsValid;
                observer.Enter(typeof(ActiveRecordValidationBase<T>), value);
            }
            FakesDelegates.Func<bool> handler = this.IsValid01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.IsValid();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationBase<T>, bool>(this, "IsValid");
        }
        
        /// <summary>
        /// Handled separately from IsValid(), so setting IsValid01 does not affect this overload;
        /// only IsValidRunWhen replaces it.
        /// </summary>
        public override bool IsValid(RunWhen runWhen)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<RunWhen, bool> value = this.IsValid;
                // runWhen follows the delegate in Enter, so the observer records the argument
                // along with the call.
                observer.Enter(typeof(ActiveRecordValidationBase<T>), value, runWhen);
            }
            FakesDelegates.Func<RunWhen, bool> handler = this.IsValidRunWhen;
            if ((handler != null))
            {
                // The argument reaches the handler unchanged.
                return handler(runWhen);
            }
            if (this.___callBase)
            {
                return base.IsValid(runWhen);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationBase<T>, bool>(this, "IsValid");
        }
        
        /// <summary>
        /// Void members end differently: after the handler or the base call comes an explicit
        /// return, and only when both are skipped does the behavior get VoidResult, since there is
        /// no value to produce.
        /// </summary>
        protected override void OnNotValid()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action value = this.OnNotValid;
                observer.Enter(typeof(ActiveRecordValidationBase<T>), value);
            }
            FakesDelegates.Action handler = this.OnNotValid01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.OnNotValid();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordValidationBase<T>>(this, "OnNotValid");
        }
        
        /// <summary>
        /// When set, ToString01 decides the text for any caller of ToString on this stub.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> value = this.ToString;
                observer.Enter(typeof(ActiveRecordBase), value);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordValidationBase<T>, string>(this, "ToString");
        }
        
        /// <summary>
        /// Called from the constructor and empty, so it assigns no delegates; any setup must be
        /// done by the test after construction.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
