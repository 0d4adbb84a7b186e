/*
 * Extends the same stub pattern to ActiveRecordHooksValidationBase, so tests can fix the outcome
 * of its validation members and of its inherited persistence hooks through public delegate fields.
 * Each override, property getters included, first reports the call to InstanceObserver when one is
 * resolved. It then runs its delegate field if set, the base member when CallBase is true, and
 * otherwise asks InstanceBehavior using the member name. The validation members report
 * ActiveRecordHooksValidationBase to the observer as the declaring type, while the inherited hooks
 * report ActiveRecordHooksBase. The delegate fields, CallBase, behavior and observer all belong to
 * the instance and are unset after construction.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Castle.ActiveRecord.Framework;
    using Castle.Components.Validator;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System;
    using NHibernate.Type;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.ActiveRecordHooksValidationBase </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordHooksValidationBase")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubActiveRecordHooksValidationBase : Castle.ActiveRecord.ActiveRecordHooksValidationBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Castle.ActiveRecord.ActiveRecordHooksValidationBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// False after construction. Each override checks it only when its own delegate field is
        /// null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; the overrides go through the property getter,
        /// never this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned; the overrides read it through the property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordHooksValidationBase() {
            // InitializeStub is empty, so every delegate field starts null and the stub neither
            // calls base nor has an explicit behavior or observer.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.get_ActualValidator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> ActualValidatorGet;
        
        protected override Castle.ActiveRecord.Framework.IValidationProvider ActualValidator {
            get {
                // A property getter follows the same dispatch as the hook methods, with the getter
                // standing in for the method.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property accessor cannot be converted to a delegate as a method group, so
                    // StubRuntime.BindProperty builds a Func over this instance's ActualValidator
                    // getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> fh1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider>), this, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), "ActualValidator", true, typeof(Castle.ActiveRecord.Framework.IValidationProvider))));
                    observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), fh1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.ActiveRecord.Framework.IValidationProvider> fh2 = this.ActualValidatorGet;
                if ((fh2 != null)) {
                    // Because ActualValidator is overridden, any code reading it on this instance
                    // gets the delegate's result, even through a base-typed reference, and that
                    // result may be null.
                    return fh2();
                }
                if (this.___callBase) {
                    return base.ActualValidator;
                }
                // The behavior is keyed by the accessor name get_ActualValidator rather than the
                // property name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, Castle.ActiveRecord.Framework.IValidationProvider>(this, "get_ActualValidator");
            }
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.BeforeDelete(IDictionary adapter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> BeforeDeleteIDictionary;
        
        /// <summary>Gets or Sets a value indicating if base class members will be called.</summary>
        public bool CallBase {
            // When true, every member of this stub that has no delegate runs the base
            // implementation, whether it is a validation member or a persistence hook.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.BeforeLoad(Object id, IDictionary adapter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> BeforeLoadObjectIDictionary;
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.BeforeSave(IDictionary state)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> BeforeSaveIDictionary;
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.FindDirty(Object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> FindDirtyObjectIDictionaryIDictionaryITypeArray;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The field, possibly null, goes through StubBehaviors.GetValueOrCurrent, just as
                // in the hooks stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved through StubObservers.GetValueOrCurrent; when that gives null, the
                // overrides skip recording.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.IsUnsaved()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> IsUnsaved01;
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.IsValid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsValid01;
        
        public override bool IsValid() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The Func<bool> target type makes the method group this.IsValid bind to the
                // parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh1 = this.IsValid;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh2 = this.IsValid01;
            if ((fh2 != null)) {
                // Example: IsValid01 = () => false makes IsValid() report false without consulting
                // any validator. IsValidRunWhen is a separate field and does not affect this
                // overload.
                return fh2();
            }
            if (this.___callBase) {
                return base.IsValid();
            }
            // With no delegate and CallBase false, the bool comes from InstanceBehavior under the
            // name IsValid.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, bool>(this, "IsValid");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.IsValid(RunWhen runWhen)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.Components.Validator.RunWhen, bool> IsValidRunWhen;
        
        public override bool IsValid(Castle.Components.Validator.RunWhen runWhen) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Here the Func<RunWhen, bool> target makes the same method group bind to the
                // IsValid(RunWhen) overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.Components.Validator.RunWhen, bool> fh1 = this.IsValid;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), fh1, runWhen);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Castle.Components.Validator.RunWhen, bool> fh2 = this.IsValidRunWhen;
            if ((fh2 != null)) {
                // runWhen is forwarded unchanged, so a single delegate can give different answers
                // for different RunWhen values.
                return fh2(runWhen);
            }
            if (this.___callBase) {
                return base.IsValid(runWhen);
            }
            // Both IsValid overloads pass the name IsValid, so a behavior that looks only at the
            // name gets the same key for either overload.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, bool>(this, "IsValid");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnDelete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDelete01;
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnFlushDirty(Object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnLoad(Object id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnLoadObject;
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnNotValid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnNotValid01;
        
        protected override void OnNotValid() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // OnNotValid has no parameters, so the observer receives only the bound delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnNotValid;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnNotValid01;
            if ((fh2 != null)) {
                // With OnNotValid01 assigned, base.OnNotValid does not run, even when CallBase is
                // true.
                fh2();
                return;
            }
            // Reached only with no delegate. CallBase true runs the base reaction; otherwise
            // InstanceBehavior.VoidResult decides the outcome for the name OnNotValid.
            if (this.___callBase) {
                base.OnNotValid();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksValidationBase>(this, "OnNotValid");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.OnSave()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSave01;
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.OnUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnUpdate01;
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.PostFlush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostFlush01;
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.PreFlush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreFlush01;
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.get_PropertiesValidationErrorMessages()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> PropertiesValidationErrorMessagesGet;
        
        public override System.Collections.IDictionary PropertiesValidationErrorMessages {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty again supplies a Func over the getter, because the
                    // PropertiesValidationErrorMessages accessor has no method group to convert.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> fh1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), "PropertiesValidationErrorMessages", true, typeof(System.Collections.IDictionary))));
                    observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), fh1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> fh2 = this.PropertiesValidationErrorMessagesGet;
                if ((fh2 != null)) {
                    // The dictionary from PropertiesValidationErrorMessagesGet is returned
                    // directly, so callers see exactly what the delegate produced, including an
                    // empty dictionary or null.
                    return fh2();
                }
                if (this.___callBase) {
                    return base.PropertiesValidationErrorMessages;
                }
                // The behavior is asked for an IDictionary under the accessor name
                // get_PropertiesValidationErrorMessages.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, System.Collections.IDictionary>(this, "get_PropertiesValidationErrorMessages");
            }
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.get_ValidationErrorMessages()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> ValidationErrorMessagesGet;
        
        public override string[] ValidationErrorMessages {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A Func<string[]> over the ValidationErrorMessages getter, built the same way
                    // as for the other properties.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> fh1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>), this, typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), "ValidationErrorMessages", true, typeof(string[]))));
                    observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksValidationBase), fh1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> fh2 = this.ValidationErrorMessagesGet;
                if ((fh2 != null)) {
                    // Example: ValidationErrorMessagesGet = () => new[] { "Name is required" }
                    // makes every read return that one-element array. If the field is null,
                    // CallBase and InstanceBehavior decide.
                    return fh2();
                }
                if (this.___callBase) {
                    return base.ValidationErrorMessages;
                }
                // The behavior is asked for a string array under get_ValidationErrorMessages.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, string[]>(this, "get_ValidationErrorMessages");
            }
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.BeforeSave(IDictionary state)</summary>
        protected override bool BeforeSave(System.Collections.IDictionary state) {
            // The inherited hooks repeat the ActiveRecordHooksBase stub's dispatch, but their
            // behavior fallback is typed on StubActiveRecordHooksValidationBase.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> fh1 = this.BeforeSave;
                // The observer is told that ActiveRecordHooksBase declares BeforeSave, unlike the
                // validation members above.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> fh2 = this.BeforeSaveIDictionary;
            if ((fh2 != null)) {
                // Example: BeforeSaveIDictionary = s => true returns true at once. On this path
                // the stub does not call IsValid or any of its delegates.
                return fh2(state);
            }
            if (this.___callBase) {
                // The base here is ActiveRecordHooksValidationBase, so CallBase = true runs its
                // BeforeSave. Delegates set on a separate StubActiveRecordHooksBase play no part.
                return base.BeforeSave(state);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, bool>(this, "BeforeSave");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.BeforeDelete(IDictionary adapter)</summary>
        protected override void BeforeDelete(System.Collections.IDictionary adapter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fh1 = this.BeforeDelete;
                // BeforeDelete is reported with ActiveRecordHooksBase as the declaring type and
                // adapter as its single argument.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, adapter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fh2 = this.BeforeDeleteIDictionary;
            if ((fh2 != null)) {
                // An assigned BeforeDeleteIDictionary replaces the hook, and the return keeps
                // base.BeforeDelete and the behavior from also running.
                fh2(adapter);
                return;
            }
            if (this.___callBase) {
                base.BeforeDelete(adapter);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksValidationBase>(this, "BeforeDelete");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.BeforeLoad(object id, IDictionary adapter)</summary>
        protected override bool BeforeLoad(object id, System.Collections.IDictionary adapter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> fh1 = this.BeforeLoad;
                // id and adapter go to the observer as two separate arguments.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, id, adapter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> fh2 = this.BeforeLoadObjectIDictionary;
            if ((fh2 != null)) {
                // The delegate's bool is the result of BeforeLoad for this call, whatever id and
                // adapter hold.
                return fh2(id, adapter);
            }
            if (this.___callBase) {
                return base.BeforeLoad(id, adapter);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, bool>(this, "BeforeLoad");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.FindDirty(object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        protected override int[] FindDirty(object id, System.Collections.IDictionary previousState, System.Collections.IDictionary currentState, NHibernate.Type.IType[] types) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> fh1 = this.FindDirty;
                // The four FindDirty arguments go to the observer as one object array in parameter
                // order.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, new object[] {
                            id,
                            previousState,
                            currentState,
                            types});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> fh2 = this.FindDirtyObjectIDictionaryIDictionaryITypeArray;
            if ((fh2 != null)) {
                // The delegate's int array, null or empty included, is returned as FindDirty's
                // result unchanged.
                return fh2(id, previousState, currentState, types);
            }
            if (this.___callBase) {
                return base.FindDirty(id, previousState, currentState, types);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, int[]>(this, "FindDirty");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnFlushDirty(object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        protected override bool OnFlushDirty(object id, System.Collections.IDictionary previousState, System.Collections.IDictionary currentState, NHibernate.Type.IType[] types) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> fh1 = this.OnFlushDirty;
                // Like FindDirty, OnFlushDirty reports its four arguments as one array, here with
                // a bool-returning bound delegate.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, new object[] {
                            id,
                            previousState,
                            currentState,
                            types});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> fh2 = this.OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;
            if ((fh2 != null)) {
                // The delegate's bool is returned unchanged as the OnFlushDirty result.
                return fh2(id, previousState, currentState, types);
            }
            if (this.___callBase) {
                return base.OnFlushDirty(id, previousState, currentState, types);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, bool>(this, "OnFlushDirty");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.IsUnsaved()</summary>
        protected override bool? IsUnsaved() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh1 = this.IsUnsaved;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh2 = this.IsUnsaved01;
            if ((fh2 != null)) {
                // A null from IsUnsaved01 passes through untouched; the stub does not turn it into
                // true or false.
                return fh2();
            }
            if (this.___callBase) {
                return base.IsUnsaved();
            }
            // The behavior is asked for a bool? under the name IsUnsaved, so null is a possible
            // answer alongside true and false.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksValidationBase, bool?>(this, "IsUnsaved");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnDelete()</summary>
        protected override void OnDelete() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnDelete;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnDelete01;
            if ((fh2 != null)) {
                // OnDelete01 takes no arguments and replaces the hook; once it returns, neither
                // base nor the behavior runs.
                fh2();
                return;
            }
            if (this.___callBase) {
                base.OnDelete();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksValidationBase>(this, "OnDelete");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnLoad(object id)</summary>
        protected override void OnLoad(object id) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fh1 = this.OnLoad;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fh2 = this.OnLoadObject;
            if ((fh2 != null)) {
                // The id reaches OnLoadObject unchanged, and the return skips base.OnLoad.
                fh2(id);
                return;
            }
            if (this.___callBase) {
                base.OnLoad(id);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksValidationBase>(this, "OnLoad");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnSave()</summary>
        protected override void OnSave() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnSave;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnSave01;
            if ((fh2 != null)) {
                // Same order as the other parameterless hooks: OnSave01, then base.OnSave when
                // CallBase is true, then InstanceBehavior under the name OnSave.
                fh2();
                return;
            }
            if (this.___callBase) {
                base.OnSave();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksValidationBase>(this, "OnSave");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.OnUpdate()</summary>
        protected override void OnUpdate() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnUpdate;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnUpdate01;
            if ((fh2 != null)) {
                // To record OnUpdate and still run the base code, leave OnUpdate01 null and set
                // CallBase to true.
                fh2();
                return;
            }
            if (this.___callBase) {
                base.OnUpdate();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksValidationBase>(this, "OnUpdate");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.PostFlush()</summary>
        protected override void PostFlush() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.PostFlush;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.PostFlush01;
            if ((fh2 != null)) {
                // With PostFlush01 set, base.PostFlush does not run even if CallBase is true.
                fh2();
                return;
            }
            if (this.___callBase) {
                base.PostFlush();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksValidationBase>(this, "PostFlush");
        }

        /// <summary>Sets the stub of ActiveRecordHooksValidationBase.PreFlush()</summary>
        protected override void PreFlush() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.PreFlush;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.PreFlush01;
            if ((fh2 != null)) {
                // Assigning PreFlush01 bypasses both the base PreFlush and InstanceBehavior.
                fh2();
                return;
            }
            if (this.___callBase) {
                base.PreFlush();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksValidationBase>(this, "PreFlush");
        }
    }
}
