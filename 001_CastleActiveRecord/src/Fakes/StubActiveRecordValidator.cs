/*
 * Stands in for ActiveRecordValidator in Microsoft Fakes tests, so a test can replace each
 * overridable member with a delegate field. Every override runs the same dispatch. It first
 * reports the call to the instance observer if one is available. It then returns the matching
 * delegate's result if that field is set, otherwise runs the base implementation when CallBase is
 * true, and as a last resort asks the instance behavior for a result. The three private fields at
 * the end hold the per-instance settings that every member reads.
 */
using Castle.Components.Validator;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace Castle.ActiveRecord.Fakes
{
    [StubClass(typeof(ActiveRecordValidator))]
    [DebuggerDisplay("Stub of ActiveRecordValidator")]
    [DebuggerNonUserCode]
    public class StubActiveRecordValidator : ActiveRecordValidator, IStub<ActiveRecordValidator>, IStub, IStubObservable, IPartialStub
    {
        #region Delegates
        /// <summary>
        /// Each delegate field below is null until a test assigns it, and while null the matching
        /// member falls through to CallBase or the instance behavior. ARObjectInstanceGet replaces
        /// the protected ARObjectInstance getter, so a test can reach it through this public field
        /// even though the property itself is not public.
        /// </summary>
        public FakesDelegates.Func<object> ARObjectInstanceGet;
        /// <summary>
        /// Replaces the parameterless IsValid overload. The 01 suffix keeps its name apart from
        /// IsValidRunWhen, which replaces the overload taking a RunWhen.
        /// </summary>
        public FakesDelegates.Func<bool> IsValid01;
        public FakesDelegates.Func<RunWhen, bool> IsValidRunWhen;
        public FakesDelegates.Func<IDictionary> PropertiesValidationErrorMessagesGet;
        /// <summary>
        /// Replaces the protected Runner getter, reachable from a test only through this field.
        /// </summary>
        public FakesDelegates.Func<ValidatorRunner> RunnerGet;
        public FakesDelegates.Func<string[]> ValidationErrorMessagesGet;
        #endregion
        #region Constructors
        /// <summary>
        /// The instance is handed to the base constructor unchanged before stub setup runs.
        /// </summary>
        public StubActiveRecordValidator(object arObjectInstance) : base(arObjectInstance)
        {
            this.InitializeStub();
        }
        #endregion
        #region Events
        #endregion
        #region Methods
        private void InitializeStub()
        {
        }
        #endregion
        #region Properties
        protected override object ARObjectInstance
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be named as a method group, so the runtime binds a
                    // delegate to the ARObjectInstance getter declared on ActiveRecordValidator
                    // for the observer to record.
                    var stubDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ActiveRecordValidator), "ARObjectInstance", true, typeof(object));
                    observer.Enter(typeof(ActiveRecordValidator), stubDelegate);
                }
                var func = this.ARObjectInstanceGet;
                if (func != null)
                {
                    return func();
                }
                // Reached only when no delegate is set. With CallBase false, the instance behavior
                // supplies the value instead.
                if (this.___callBase)
                {
                    return base.ARObjectInstance;
                }
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidator, object>(this, "get_ARObjectInstance");
            }
        }
        /// <summary>
        /// Defaults to false, so without a delegate, calls go to InstanceBehavior rather than to
        /// ActiveRecordValidator's own code. Setting it true lets a test replace only some members
        /// and keep the real logic for the rest.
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
        /// Returns the behavior assigned to this instance, or the framework's current default when
        /// none is assigned. Assigning null therefore brings back the default.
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
        /// Same fallback as InstanceBehavior. Each member consults the observer only when this
        /// yields non-null, so with neither an instance observer nor a current one, nothing is
        /// recorded.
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
        public override bool IsValid()
        {
            // The observer is told about the call before the delegate or base code runs, so the
            // call is recorded even if those later throw.
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // This delegate points back at this override, so invoking it from the observer
                // runs the whole dispatch again.
                var stubDelegate = new FakesDelegates.Func<bool>(this.IsValid);
                observer.Enter(typeof(ActiveRecordValidator), stubDelegate);
            }
            var func = this.IsValid01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.IsValid();
            }
            // The name passed here is how the behavior identifies the member it must produce a
            // value for.
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidator, bool>(this, "IsValid");
        }
        public override bool IsValid(RunWhen runWhen)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var stubDelegate = new FakesDelegates.Func<RunWhen, bool>(this.IsValid);
                // The argument goes along with the delegate, so the observer records the runWhen
                // value of this call.
                observer.Enter(typeof(ActiveRecordValidator), stubDelegate, runWhen);
            }
            var func = this.IsValidRunWhen;
            if (func != null)
            {
                return func(runWhen);
            }
            if (this.___callBase)
            {
                return base.IsValid(runWhen);
            }
            // Both IsValid overloads report the same name, so a behavior keyed on the name cannot
            // tell them apart.
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidator, bool>(this, "IsValid");
        }
        public override IDictionary PropertiesValidationErrorMessages
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var stubDelegate = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(ActiveRecordValidator), "PropertiesValidationErrorMessages", true, typeof(IDictionary));
                    observer.Enter(typeof(ActiveRecordValidator), stubDelegate);
                }
                var func = this.PropertiesValidationErrorMessagesGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.PropertiesValidationErrorMessages;
                }
                // The get_ prefix names the property's accessor method, which is what the behavior
                // is asked to supply.
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidator, IDictionary>(this, "get_PropertiesValidationErrorMessages");
            }
        }
        protected override ValidatorRunner Runner
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var stubDelegate = (FakesDelegates.Func<ValidatorRunner>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidatorRunner>), this, typeof(ActiveRecordValidator), "Runner", true, typeof(ValidatorRunner));
                    observer.Enter(typeof(ActiveRecordValidator), stubDelegate);
                }
                var func = this.RunnerGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Runner;
                }
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidator, ValidatorRunner>(this, "get_Runner");
            }
        }
        public override string[] ValidationErrorMessages
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var stubDelegate = (FakesDelegates.Func<string[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string[]>), this, typeof(ActiveRecordValidator), "ValidationErrorMessages", true, typeof(string[]));
                    observer.Enter(typeof(ActiveRecordValidator), stubDelegate);
                }
                var func = this.ValidationErrorMessagesGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.ValidationErrorMessages;
                }
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidator, string[]>(this, "get_ValidationErrorMessages");
            }
        }
        #endregion
        #region Fields
        /// <summary>
        /// Every override reads this field directly rather than going through CallBase.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
