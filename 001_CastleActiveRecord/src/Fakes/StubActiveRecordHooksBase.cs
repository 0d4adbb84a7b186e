/*
 * Lets tests replace each overridable persistence hook of ActiveRecordHooksBase with a delegate
 * assigned to a public field, and record calls through an optional observer. Every override
 * follows the same order. It first reports the call to InstanceObserver when that resolves to
 * non-null. It then runs the matching delegate field if it is set, otherwise the base hook when
 * CallBase is true, otherwise it hands the call to InstanceBehavior with the member's name. The
 * three private fields are the only state the overrides share, and the constructor sets none of
 * them. Each override reads its delegate field once per call, so tests may reassign fields between
 * calls.
 */
namespace Castle.ActiveRecord.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System;
    using NHibernate.Type;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.ActiveRecordHooksBase </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.ActiveRecordHooksBase))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordHooksBase")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubActiveRecordHooksBase : Castle.ActiveRecord.ActiveRecordHooksBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Castle.ActiveRecord.ActiveRecordHooksBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Defaults to false, so a new stub never reaches the base hooks. Each override reads this
        /// field directly, and only after finding its delegate field null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The overrides consult the property
        /// getter, never this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned. The overrides read it through the
        /// property and skip recording when that yields null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubActiveRecordHooksBase() {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and the three private fields at their defaults.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.BeforeDelete(IDictionary adapter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> BeforeDeleteIDictionary;
        
        /// <summary>Gets or Sets a value indicating if base class members will be called.</summary>
        public bool CallBase {
            get {
                // When true, every hook with no assigned delegate runs the ActiveRecordHooksBase
                // implementation instead of asking InstanceBehavior.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.BeforeLoad(Object id, IDictionary adapter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> BeforeLoadObjectIDictionary;
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.BeforeSave(IDictionary state)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> BeforeSaveIDictionary;
        
        protected override void BeforeDelete(System.Collections.IDictionary adapter) {
            // The cast reaches the same public InstanceObserver property, and the null check below
            // means the call is recorded only when an observer is resolved.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A delegate bound to this override tells the observer which member was called.
                // Invoking it would dispatch virtually and re-enter this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fh1 = this.BeforeDelete;
                // Recording happens before any stub logic, so the observer sees the call even if
                // the delegate or the base hook then throws.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, adapter);
            }
            // Copying the field to a local before the null test means the check and the call use
            // the same delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fh2 = this.BeforeDeleteIDictionary;
            if ((fh2 != null)) {
                fh2(adapter);
                // An assigned delegate takes precedence over CallBase: with both set, only the
                // delegate runs and base.BeforeDelete is skipped.
                return;
            }
            // Reached only when BeforeDeleteIDictionary is null. If CallBase is also false,
            // control falls through to InstanceBehavior.VoidResult, which decides the outcome for
            // the member named BeforeDelete.
            if (this.___callBase) {
                base.BeforeDelete(adapter);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksBase>(this, "BeforeDelete");
        }
        
        protected override bool BeforeLoad(object id, System.Collections.IDictionary adapter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> fh1 = this.BeforeLoad;
                // The two arguments go to Enter individually, whereas the four-argument hooks
                // below pack theirs into an object array.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, id, adapter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> fh2 = this.BeforeLoadObjectIDictionary;
            if ((fh2 != null)) {
                // The delegate's bool becomes the hook's result unchanged. For example,
                // BeforeLoadObjectIDictionary = (id, a) => true makes BeforeLoad return true
                // whatever id and adapter are.
                return fh2(id, adapter);
            }
            if (this.___callBase) {
                return base.BeforeLoad(id, adapter);
            }
            // With no delegate and CallBase false, the bool comes from InstanceBehavior.Result,
            // keyed by this stub type and the name BeforeLoad.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksBase, bool>(this, "BeforeLoad");
        }
        
        protected override bool BeforeSave(System.Collections.IDictionary state) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> fh1 = this.BeforeSave;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, state);
            }
            // Example: with CallBase = true and BeforeSaveIDictionary = s => false, a save finds
            // the delegate here and returns false, and base.BeforeSave never runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> fh2 = this.BeforeSaveIDictionary;
            if ((fh2 != null)) {
                return fh2(state);
            }
            if (this.___callBase) {
                return base.BeforeSave(state);
            }
            // The bool type argument tells the behavior what kind of value to produce for
            // BeforeSave.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksBase, bool>(this, "BeforeSave");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.FindDirty(Object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> FindDirtyObjectIDictionaryIDictionaryITypeArray;
        
        protected override int[] FindDirty(object id, System.Collections.IDictionary previousState, System.Collections.IDictionary currentState, NHibernate.Type.IType[] types) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> fh1 = this.FindDirty;
                // The four arguments go to the observer as one object array in parameter order:
                // id, previousState, currentState, types.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, new object[] {
                            id,
                            previousState,
                            currentState,
                            types});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> fh2 = this.FindDirtyObjectIDictionaryIDictionaryITypeArray;
            if ((fh2 != null)) {
                // Whatever int array the delegate returns, null or empty included, is passed back
                // as FindDirty's result without inspection.
                return fh2(id, previousState, currentState, types);
            }
            if (this.___callBase) {
                return base.FindDirty(id, previousState, currentState, types);
            }
            // Reached only when neither a delegate nor CallBase applies; the behavior is asked for
            // an int array under the name FindDirty.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksBase, int[]>(this, "FindDirty");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.IsUnsaved()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> IsUnsaved01;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The stored field is passed to StubBehaviors.GetValueOrCurrent, so reading this
                // property can yield a behavior even when none was assigned to this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved the same way through StubObservers.GetValueOrCurrent. Each override
                // reads this once on entry, and a null result skips recording.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        protected override bool? IsUnsaved() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The Func<bool?> target picks out this nullable-result override, so the observer
                // receives a delegate with the same result type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh1 = this.IsUnsaved;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh2 = this.IsUnsaved01;
            if ((fh2 != null)) {
                // A null returned by IsUnsaved01 is passed straight through as the hook's result;
                // the stub substitutes neither true nor false.
                return fh2();
            }
            if (this.___callBase) {
                return base.IsUnsaved();
            }
            // The behavior is asked for a bool? under the name IsUnsaved, so its answer may
            // include null as well as true and false.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksBase, bool?>(this, "IsUnsaved");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.OnDelete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDelete01;
        
        protected override void OnDelete() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnDelete;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnDelete01;
            // OnDelete01 takes no arguments, so a delegate here can react to or count the call but
            // receives no data about it.
            if ((fh2 != null)) {
                fh2();
                return;
            }
            if (this.___callBase) {
                base.OnDelete();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksBase>(this, "OnDelete");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.OnFlushDirty(Object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;
        
        protected override bool OnFlushDirty(object id, System.Collections.IDictionary previousState, System.Collections.IDictionary currentState, NHibernate.Type.IType[] types) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> fh1 = this.OnFlushDirty;
                // As in FindDirty, the four arguments travel as one array, but the bound delegate
                // has a bool result instead of an int array.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, new object[] {
                            id,
                            previousState,
                            currentState,
                            types});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> fh2 = this.OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;
            if ((fh2 != null)) {
                // The delegate's bool is returned as-is. For example, a delegate that always
                // returns true makes this hook report true for every flush, whatever the two state
                // dictionaries hold.
                return fh2(id, previousState, currentState, types);
            }
            if (this.___callBase) {
                return base.OnFlushDirty(id, previousState, currentState, types);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordHooksBase, bool>(this, "OnFlushDirty");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.OnLoad(Object id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnLoadObject;
        
        protected override void OnLoad(object id) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fh1 = this.OnLoad;
                // The id is the only argument reported to the observer for OnLoad.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fh2 = this.OnLoadObject;
            if ((fh2 != null)) {
                // The id reaches OnLoadObject unchanged, and the return right after keeps
                // base.OnLoad and the behavior from also running.
                fh2(id);
                return;
            }
            if (this.___callBase) {
                base.OnLoad(id);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksBase>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.OnSave()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSave01;
        
        protected override void OnSave() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnSave;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            // Same order as the other parameterless hooks: OnSave01 first, then base.OnSave when
            // CallBase is true, then InstanceBehavior under the name OnSave.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnSave01;
            if ((fh2 != null)) {
                fh2();
                return;
            }
            if (this.___callBase) {
                base.OnSave();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksBase>(this, "OnSave");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.OnUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnUpdate01;
        
        protected override void OnUpdate() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnUpdate;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            // OnUpdate01 replaces the hook entirely. To record the call and still run the base
            // code, leave the field null and set CallBase.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnUpdate01;
            if ((fh2 != null)) {
                fh2();
                return;
            }
            if (this.___callBase) {
                base.OnUpdate();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksBase>(this, "OnUpdate");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.PostFlush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostFlush01;
        
        protected override void PostFlush() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.PostFlush;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            // With PostFlush01 set, base.PostFlush does not run, even if CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.PostFlush01;
            if ((fh2 != null)) {
                fh2();
                return;
            }
            if (this.___callBase) {
                base.PostFlush();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksBase>(this, "PostFlush");
        }
        
        /// <summary>Sets the stub of ActiveRecordHooksBase.PreFlush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreFlush01;
        
        protected override void PreFlush() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.PreFlush;
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            // As with PostFlush, assigning PreFlush01 bypasses both the base hook and
            // InstanceBehavior for PreFlush.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.PreFlush01;
            if ((fh2 != null)) {
                fh2();
                return;
            }
            if (this.___callBase) {
                base.PreFlush();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordHooksBase>(this, "PreFlush");
        }
    }
}
