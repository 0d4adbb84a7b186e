/*
 * Test double for ActiveRecordValidationBase that sends its overridden validation members and
 * ToString through one decision chain. Each call is reported to the instance observer when one is
 * available. The call is then served by the matching public delegate field if it is assigned;
 * otherwise by the real base member when CallBase is true; otherwise by InstanceBehavior. For the
 * void OnNotValid, the behavior is reached through VoidResult instead of Result. The delegate
 * fields, CallBase and the private behavior and observer fields are read on each call and can be
 * changed at any point. The only thing that must happen first is to assign them before the member
 * is used.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.ActiveRecordValidationBase </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ActiveRecordValidationBase")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(ActiveRecordValidationBase))]
    public class StubActiveRecordValidationBase : ActiveRecordValidationBase, IStub<ActiveRecordValidationBase>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Default false: with no delegate assigned, a member goes to InstanceBehavior and the real
        /// validation code in the base type is not called.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of ActiveRecordValidationBase.get_ActualValidator()</summary>
        public FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> ActualValidatorGet;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeDelete(IDictionary state)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> BeforeDeleteIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeLoad(Object id, IDictionary state)</summary>
        public FakesDelegates.Func<object, System.Collections.IDictionary, bool> BeforeLoadObjectIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeSave(IDictionary state)</summary>
        public FakesDelegates.Func<System.Collections.IDictionary, bool> BeforeSaveIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.FindDirty(Object id, IDictionary currentState, IDictionary previousState, IType[] types)</summary>
        public FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> FindDirtyObjectIDictionaryIDictionaryITypeArray;

        /// <summary>Sets the stub of ActiveRecordValidationBase.IsUnsaved()</summary>
        public FakesDelegates.Func<bool?> IsUnsaved01;

        /// <summary>Sets the stub of ActiveRecordValidationBase.IsValid()</summary>
        public FakesDelegates.Func<bool> IsValid01;

        /// <summary>Sets the stub of ActiveRecordValidationBase.IsValid(RunWhen runWhen)</summary>
        public FakesDelegates.Func<Castle.Components.Validator.RunWhen, bool> IsValidRunWhen;

        /// <summary>Sets the stub of ActiveRecordBase.OnDelete()</summary>
        public FakesDelegates.Action OnDelete01;

        /// <summary>Sets the stub of ActiveRecordBase.OnFlushDirty(Object id, IDictionary currentState, IDictionary previousState, IType[] types)</summary>
        public FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;

        /// <summary>Sets the stub of ActiveRecordBase.OnLoad(Object id)</summary>
        public FakesDelegates.Action<object> OnLoadObject;

        /// <summary>Sets the stub of ActiveRecordValidationBase.OnNotValid()</summary>
        public FakesDelegates.Action OnNotValid01;

        /// <summary>Sets the stub of ActiveRecordBase.OnSave()</summary>
        public FakesDelegates.Action OnSave01;

        /// <summary>Sets the stub of ActiveRecordBase.OnUpdate()</summary>
        public FakesDelegates.Action OnUpdate01;

        /// <summary>Sets the stub of ActiveRecordBase.PostFlush()</summary>
        public FakesDelegates.Action PostFlush01;

        /// <summary>Sets the stub of ActiveRecordBase.PreFlush()</summary>
        public FakesDelegates.Action PreFlush01;

        /// <summary>Sets the stub of ActiveRecordValidationBase.get_PropertiesValidationErrorMessages()</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> PropertiesValidationErrorMessagesGet;

        /// <summary>Sets the stub of ActiveRecordBase.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of ActiveRecordValidationBase.get_ValidationErrorMessages()</summary>
        public FakesDelegates.Func<string[]> ValidationErrorMessagesGet;

        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordValidationBase()
        {
            // InitializeStub is empty, so after construction every delegate field is null and
            // CallBase is false until a test sets them.
            InitializeStub();
        }

        /// <summary>Sets the stub of ActiveRecordValidationBase.get_ActualValidator()</summary>
        protected override Castle.ActiveRecord.Framework.IValidationProvider ActualValidator
        {
            // The getter is protected in the base type, yet ActualValidatorGet is public, so a
            // test can supply the validation provider without writing a subclass.
            get
            {
                IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
                if (___inst != null)
                {
                    // A property accessor cannot be turned into a delegate by method-group
                    // conversion, so BindProperty builds one for the base getter. It is built only
                    // when an observer is present.
                    FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> __callDescriptor = (FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider>), this, typeof(ActiveRecordValidationBase), "ActualValidator", true, typeof(Castle.ActiveRecord.Framework.IValidationProvider));
                    ___inst.Enter(typeof(ActiveRecordValidationBase), __callDescriptor);
                }
                // Reading the field into a local keeps the null check and the invoke on the same
                // delegate.
                FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> __interceptorDelegate = ActualValidatorGet;
                if (__interceptorDelegate != null)
                    return __interceptorDelegate.Invoke();
                // Only this branch runs the real ActiveRecordValidationBase getter; it is skipped
                // whenever a delegate is set.
                if (___callBase)
                    return base.ActualValidator;
                // The accessor name get_ActualValidator identifies this member to the behavior;
                // the returned provider is passed back unchanged.
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidationBase, Castle.ActiveRecord.Framework.IValidationProvider>(this, "get_ActualValidator");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field is resolved by StubBehaviors.GetValueOrCurrent, so the final step of
            // every override uses that fallback until a behavior is assigned here.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // When this resolves to null, every override skips its Enter call and goes straight to
            // the delegate check.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of ActiveRecordValidationBase.IsValid()</summary>
        public override bool IsValid()
        {
            IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null)
            {
                // Converting this.IsValid to Func<bool> selects the parameterless overload, so the
                // observer is told about this overload with no arguments.
                FakesDelegates.Func<bool> __callDescriptor = this.IsValid;
                ___inst.Enter(typeof(ActiveRecordValidationBase), __callDescriptor);
            }
            FakesDelegates.Func<bool> __interceptorDelegate = IsValid01;
            if (__interceptorDelegate != null)
                return __interceptorDelegate.Invoke();
            if (___callBase)
                return base.IsValid();
            // Reached only with IsValid01 null and CallBase false; the behavior decides the bool.
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidationBase, bool>(this, "IsValid");
        }

        /// <summary>Sets the stub of ActiveRecordValidationBase.IsValid(RunWhen runWhen)</summary>
        public override bool IsValid(Castle.Components.Validator.RunWhen runWhen)
        {
            IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null)
            {
                // The target type Func<RunWhen, bool> selects the RunWhen overload, and runWhen is
                // handed to Enter so the observer records the argument.
                FakesDelegates.Func<Castle.Components.Validator.RunWhen, bool> __callDescriptor = this.IsValid;
                ___inst.Enter(typeof(ActiveRecordValidationBase), __callDescriptor, runWhen);
            }
            FakesDelegates.Func<Castle.Components.Validator.RunWhen, bool> __interceptorDelegate = IsValidRunWhen;
            // IsValidRunWhen is a separate field from IsValid01, so assigning one does not change
            // what the other overload returns.
            if (__interceptorDelegate != null)
                return __interceptorDelegate.Invoke(runWhen);
            if (___callBase)
                return base.IsValid(runWhen);
            // The behavior is given the name IsValid, the same name the parameterless overload
            // uses, and it does not receive runWhen.
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidationBase, bool>(this, "IsValid");
        }

        /// <summary>Sets the stub of ActiveRecordValidationBase.OnNotValid()</summary>
        protected override void OnNotValid()
        {
            // Protected hook with no return value; OnNotValid01 is public, so a test can see or
            // replace it from outside.
            IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null)
            {
                FakesDelegates.Action __callDescriptor = this.OnNotValid;
                ___inst.Enter(typeof(ActiveRecordValidationBase), __callDescriptor);
            }
            FakesDelegates.Action __interceptorDelegate = OnNotValid01;
            // Exactly one branch runs: the delegate, the base hook, or VoidResult, which lets the
            // behavior act without producing a value.
            if (__interceptorDelegate != null)
                __interceptorDelegate.Invoke();
            else if (___callBase)
                base.OnNotValid();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubActiveRecordValidationBase>(this, "OnNotValid");
        }

        /// <summary>Sets the stub of ActiveRecordValidationBase.get_PropertiesValidationErrorMessages()</summary>
        public override System.Collections.IDictionary PropertiesValidationErrorMessages
        {
            get
            {
                IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
                if (___inst != null)
                {
                    // BindProperty supplies a delegate for the PropertiesValidationErrorMessages
                    // getter, because the accessor cannot be converted from a method group.
                    FakesDelegates.Func<System.Collections.IDictionary> __callDescriptor = (FakesDelegates.Func<System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(ActiveRecordValidationBase), "PropertiesValidationErrorMessages", true, typeof(System.Collections.IDictionary));
                    ___inst.Enter(typeof(ActiveRecordValidationBase), __callDescriptor);
                }
                FakesDelegates.Func<System.Collections.IDictionary> __interceptorDelegate = PropertiesValidationErrorMessagesGet;
                if (__interceptorDelegate != null)
                    return __interceptorDelegate.Invoke();
                // With CallBase true, the dictionary comes from the real base getter; with it
                // false, that getter is not called.
                if (___callBase)
                    return base.PropertiesValidationErrorMessages;
                // Whatever IDictionary the behavior yields is returned as is, named by the
                // accessor get_PropertiesValidationErrorMessages.
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidationBase, System.Collections.IDictionary>(this, "get_PropertiesValidationErrorMessages");
            }
        }

        /// <summary>Sets the stub of ActiveRecordBase.ToString()</summary>
        public override string ToString()
        {
            IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null)
            {
                FakesDelegates.Func<string> __callDescriptor = this.ToString;
                // ToString is reported with ActiveRecordBase as its declaring type, unlike the
                // other members here, which report ActiveRecordValidationBase.
                ___inst.Enter(typeof(ActiveRecordBase), __callDescriptor);
            }
            FakesDelegates.Func<string> __interceptorDelegate = ToString01;
            if (__interceptorDelegate != null)
                return __interceptorDelegate.Invoke();
            if (___callBase)
                return base.ToString();
            // With no delegate and CallBase false, the string, including null, is whatever the
            // behavior returns for the name ToString.
            return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidationBase, string>(this, "ToString");
        }

        /// <summary>Sets the stub of ActiveRecordValidationBase.get_ValidationErrorMessages()</summary>
        public override string[] ValidationErrorMessages
        {
            get
            {
                IStubObserver ___inst = ((IStubObservable)this).InstanceObserver;
                if (___inst != null)
                {
                    // As for the other getters, BindProperty builds the call descriptor for
                    // ValidationErrorMessages.
                    FakesDelegates.Func<string[]> __callDescriptor = (FakesDelegates.Func<string[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string[]>), this, typeof(ActiveRecordValidationBase), "ValidationErrorMessages", true, typeof(string[]));
                    ___inst.Enter(typeof(ActiveRecordValidationBase), __callDescriptor);
                }
                FakesDelegates.Func<string[]> __interceptorDelegate = ValidationErrorMessagesGet;
                if (__interceptorDelegate != null)
                    return __interceptorDelegate.Invoke();
                if (___callBase)
                    return base.ValidationErrorMessages;
                // The behavior's array is returned unchanged under the accessor name
                // get_ValidationErrorMessages; the base messages are not consulted on this path.
                return ((IStub)this).InstanceBehavior.Result<StubActiveRecordValidationBase, string[]>(this, "get_ValidationErrorMessages");
            }
        }
    }
}
