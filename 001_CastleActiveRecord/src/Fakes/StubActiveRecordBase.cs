/*
 * Provides two Microsoft Fakes stub classes, one for ActiveRecordBase and one for
 * ActiveRecordBase<T>, so that a test can replace ToString and the persistence hooks with
 * delegates it assigns to public fields. The hooks covered are save, delete, load, flush, dirty
 * checking and the unsaved test. Every override follows the same path. It first reports the call
 * to the observer, when one is available. It then runs the matching delegate field if the test set
 * it. Otherwise it calls the base implementation when CallBase is true, and otherwise asks
 * InstanceBehavior for a result. The CallBase flag, behavior and observer are held per object and
 * read on every call, so changing them between calls changes how later calls are answered.
 */
using Castle.ActiveRecord;
using System;
using System.Collections;
using NHibernate.Type;

namespace Castle.ActiveRecord.Fakes {
    /// <summary>Stub type of Castle.ActiveRecord.ActiveRecordBase</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.ActiveRecordBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordBase")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubActiveRecordBase : global::Castle.ActiveRecord.ActiveRecordBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.ActiveRecordBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of ActiveRecordBase.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeSave(IDictionary)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary, bool> BeforeSaveIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeDelete(IDictionary)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> BeforeDeleteIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeLoad(object, IDictionary)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IDictionary, bool> BeforeLoadObjectIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.FindDirty(object, IDictionary, IDictionary, IType[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IDictionary, IDictionary, IType[], int[]> FindDirtyObjectIDictionaryIDictionaryITypeArray;

        /// <summary>Sets the stub of ActiveRecordBase.OnFlushDirty(object, IDictionary, IDictionary, IType[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IDictionary, IDictionary, IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;

        /// <summary>Sets the stub of ActiveRecordBase.IsUnsaved()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Boolean>> IsUnsaved01;

        /// <summary>Sets the stub of ActiveRecordBase.OnDelete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDelete01;

        /// <summary>Sets the stub of ActiveRecordBase.OnLoad(object id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnLoadObject;

        /// <summary>Sets the stub of ActiveRecordBase.OnSave()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSave01;

        /// <summary>Sets the stub of ActiveRecordBase.OnUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnUpdate01;

        /// <summary>Sets the stub of ActiveRecordBase.PostFlush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostFlush01;

        /// <summary>Sets the stub of ActiveRecordBase.PreFlush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreFlush01;


        /// <summary>
        /// Chooses the fallback when a hook's delegate field is null. True runs the
        /// ActiveRecordBase implementation; false hands the call to InstanceBehavior. It starts
        /// false, so a stub with no configuration never reaches the real hook code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior, null until assigned. The InstanceBehavior getter then substitutes
        /// the current shared default, so null here does not mean the stub has no behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, null until assigned. Like the behavior field it is only a first
        /// choice, because the InstanceObserver getter falls back to the current shared observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubActiveRecordBase" />class.</summary>
        public StubActiveRecordBase() {
            // InitializeStub does nothing. A new stub therefore has every delegate field null,
            // CallBase false and no per-instance behavior or observer, and tests configure it
            // after construction.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Returns the same field that every override reads at call time. Changing CallBase
                // between two calls changes how the second one falls back.
                return this.___callBase;
            }
            set {
                // No validation or side effects; the new value applies from the next intercepted
                // call on.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Called once from the constructor. With an empty body it sets nothing beyond the fields'
        /// initial values.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent gives the instance value when it is non-null and otherwise the
                // current shared behavior. The overrides call Result or VoidResult on what it
                // returns without a null check of their own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null is accepted and, through the getter, puts this instance back on
                // the shared default.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved the same way as InstanceBehavior. The overrides still test the result
                // for null and tell the observer about a call only when it is non-null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Affects only this object; other stubs keep using their own value or the shared
                // one.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ActiveRecordBase.ToString()</summary>
        public override global::System.String ToString() {
            // Read through the IStubObservable interface, which this class satisfies with the
            // public InstanceObserver property, so either the per-instance or the shared observer
            // is used.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // A delegate bound to this override identifies the intercepted method to the
                // observer; it is passed along, not invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> d = this.ToString;
                // Enter runs before any branch below, so the call is recorded even if the
                // delegate, the base method or the behavior then throws. ToString is reported
                // under ActiveRecordBase.
                observer.Enter(typeof(global::Castle.ActiveRecord.ActiveRecordBase), d);
            }
            // Copied into a local so that the null test and the invocation see the same delegate,
            // even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01 = this.ToString01;
            // Here the null case is tested first, unlike the hook overrides below, but the
            // precedence is the same: delegate, then base when CallBase is true, then behavior.
            if ((ToString01 == null)) {
                if (this.___callBase) {
                    // Reached only when ToString01 is null and CallBase is true.
                    return base.ToString();
                }
                // The behavior receives this stub and the literal "ToString" and decides the
                // string returned; nothing else about the object is passed to it.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubActiveRecordBase, global::System.String>(this, "ToString");
            }
            else {
                // A non-null delegate wins regardless of CallBase. For example, with ToString01
                // returning "x" and CallBase true, the result is "x", not the base text.
                return ToString01();
            }
        }

        /// <summary>Sets the stub of ActiveRecordBase.BeforeSave(IDictionary state)</summary>
        protected override bool BeforeSave(System.Collections.IDictionary state) {
            // The persistence hooks resolve the observer exactly as ToString does, but report
            // their calls under ActiveRecordHooksBase.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> fh1 = this.BeforeSave;
                // The state dictionary is reported as the single argument; it is the same
                // reference that the delegate or base method receives next.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, state);
            }
            // Local copy of the delegate field, checked for null before use as in ToString.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> fh2 = this.BeforeSaveIDictionary;
            if ((fh2 != null)) {
                // The delegate's bool is returned unchanged and ends the call; neither the base
                // hook nor the behavior runs after it.
                return fh2(state);
            }
            if (this.___callBase) {
                // The base hook runs only when no delegate is set and CallBase has been switched
                // on.
                return base.BeforeSave(state);
            }
            // Last resort: the behavior is asked for a bool with only this stub and the name
            // "BeforeSave". The state dictionary is not passed, so the behavior's answer cannot
            // depend on it.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase, bool>(this, "BeforeSave");
        }

        /// <summary>Sets the stub of ActiveRecordBase.BeforeDelete(IDictionary adapter)</summary>
        protected override void BeforeDelete(System.Collections.IDictionary adapter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fh1 = this.BeforeDelete;
                // Only Enter is called; the observer gets no notice from this method when the hook
                // finishes.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, adapter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fh2 = this.BeforeDeleteIDictionary;
            if ((fh2 != null)) {
                // The delegate receives the adapter dictionary unchanged.
                fh2(adapter);
                // Returning here stops the base hook and VoidResult from also running, so each
                // call takes exactly one of the three paths.
                return;
            }
            if (this.___callBase) {
                // With CallBase true and no delegate, the base hook handles the adapter instead.
                base.BeforeDelete(adapter);
                // Without this return, VoidResult would run after the base hook as well.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase>(this, "BeforeDelete");
        }

        /// <summary>Sets the stub of ActiveRecordBase.BeforeLoad(object id, IDictionary adapter)</summary>
        protected override bool BeforeLoad(object id, System.Collections.IDictionary adapter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> fh1 = this.BeforeLoad;
                // Both id and adapter are reported, in parameter order.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, id, adapter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> fh2 = this.BeforeLoadObjectIDictionary;
            if ((fh2 != null)) {
                // The delegate sees the same id and adapter, and its bool becomes the hook's
                // result.
                return fh2(id, adapter);
            }
            if (this.___callBase) {
                // Forwards both arguments unchanged to the base hook.
                return base.BeforeLoad(id, adapter);
            }
            // Only the stub and the name "BeforeLoad" reach the behavior; id and adapter are not
            // passed on this path.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase, bool>(this, "BeforeLoad");
        }

        /// <summary>Sets the stub of ActiveRecordBase.FindDirty(object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        protected override int[] FindDirty(object id, System.Collections.IDictionary previousState, System.Collections.IDictionary currentState, NHibernate.Type.IType[] types) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> fh1 = this.FindDirty;
                // With four arguments, the values are packed into an object array in declaration
                // order: id, previousState, currentState, types.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, new object[] {
                            id,
                            previousState,
                            currentState,
                            types});
            }
            // Local copy of the four-argument delegate field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> fh2 = this.FindDirtyObjectIDictionaryIDictionaryITypeArray;
            if ((fh2 != null)) {
                // The delegate's array is returned as it is; a null or empty array passes through
                // unchanged, and no copy is made here.
                return fh2(id, previousState, currentState, types);
            }
            if (this.___callBase) {
                // The base override gets the same four references the observer saw.
                return base.FindDirty(id, previousState, currentState, types);
            }
            // An int array is requested from the behavior by the name "FindDirty"; none of the
            // four arguments is passed to it.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase, int[]>(this, "FindDirty");
        }

        /// <summary>Sets the stub of ActiveRecordBase.OnFlushDirty(object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        protected override bool OnFlushDirty(object id, System.Collections.IDictionary previousState, System.Collections.IDictionary currentState, NHibernate.Type.IType[] types) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> fh1 = this.OnFlushDirty;
                // Arguments are reported in the same array form and order as FindDirty.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, new object[] {
                            id,
                            previousState,
                            currentState,
                            types});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> fh2 = this.OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;
            if ((fh2 != null)) {
                // The delegate alone decides the bool result; CallBase is not consulted once a
                // delegate is set.
                return fh2(id, previousState, currentState, types);
            }
            if (this.___callBase) {
                // Only reached when OnFlushDirtyObjectIDictionaryIDictionaryITypeArray is null and
                // CallBase is true.
                return base.OnFlushDirty(id, previousState, currentState, types);
            }
            // Behavior fallback keyed by "OnFlushDirty", again without the state dictionaries or
            // types.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase, bool>(this, "OnFlushDirty");
        }

        /// <summary>Sets the stub of ActiveRecordBase.IsUnsaved()</summary>
        protected override bool? IsUnsaved() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh1 = this.IsUnsaved;
                // No arguments to report, so Enter receives only the declaring type and the bound
                // delegate.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh2 = this.IsUnsaved01;
            // The test is on the delegate, not on its value. A delegate returning null still
            // counts as set, so null, true and false from it are three distinct results passed
            // straight back.
            if ((fh2 != null)) {
                return fh2();
            }
            if (this.___callBase) {
                // The base answer may also be null, because the return type is bool?.
                return base.IsUnsaved();
            }
            // The behavior is asked for a bool?, so it too may produce null rather than false.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase, bool?>(this, "IsUnsaved");
        }

        /// <summary>Sets the stub of ActiveRecordBase.OnDelete()</summary>
        protected override void OnDelete() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnDelete;
                // Parameterless hook; the observer gets just the type and the delegate.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnDelete01;
            if ((fh2 != null)) {
                fh2();
                // The return after the delegate skips both later paths.
                return;
            }
            if (this.___callBase) {
                // Runs the base hook only when CallBase is true and OnDelete01 is null.
                base.OnDelete();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase>(this, "OnDelete");
        }

        /// <summary>Sets the stub of ActiveRecordBase.OnLoad(object id)</summary>
        protected override void OnLoad(object id) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fh1 = this.OnLoad;
                // The id is the single reported argument.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fh2 = this.OnLoadObject;
            if ((fh2 != null)) {
                // The delegate receives the id object unchanged, null included.
                fh2(id);
                return;
            }
            if (this.___callBase) {
                // Forwards the id to the base hook, then returns before the behavior path.
                base.OnLoad(id);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase>(this, "OnLoad");
        }

        /// <summary>Sets the stub of ActiveRecordBase.OnSave()</summary>
        protected override void OnSave() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnSave;
                // Reported with no arguments, like the other parameterless hooks.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnSave01;
            if ((fh2 != null)) {
                // OnSave01 runs in place of both the base hook and the behavior.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base save hook, used only with CallBase on and no delegate.
                base.OnSave();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase>(this, "OnSave");
        }

        /// <summary>Sets the stub of ActiveRecordBase.OnUpdate()</summary>
        protected override void OnUpdate() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnUpdate;
                // The observer learns of the update before any handler runs.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnUpdate01;
            if ((fh2 != null)) {
                // A set OnUpdate01 is the only code that runs for this call.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base update hook, followed by a return so VoidResult is skipped.
                base.OnUpdate();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase>(this, "OnUpdate");
        }

        /// <summary>Sets the stub of ActiveRecordBase.PostFlush()</summary>
        protected override void PostFlush() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.PostFlush;
                // Reported before dispatch, so even a throwing PostFlush01 leaves a recorded call.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.PostFlush01;
            if ((fh2 != null)) {
                // The delegate replaces the base post-flush hook entirely.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base post-flush runs only when no delegate is set and CallBase is true.
                base.PostFlush();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase>(this, "PostFlush");
        }

        /// <summary>Sets the stub of ActiveRecordBase.PreFlush()</summary>
        protected override void PreFlush() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.PreFlush;
                // PreFlush is reported the same way as PostFlush.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.PreFlush01;
            if ((fh2 != null)) {
                // A set PreFlush01 ends the call after running.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base pre-flush, then return; VoidResult runs only when neither a delegate nor
                // CallBase applies.
                base.PreFlush();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase>(this, "PreFlush");
        }
    }

    /// <summary>Stub type of Castle.ActiveRecord.ActiveRecordBase`1</summary>
    /// <typeparam name="T">Model Type</typeparam>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.ActiveRecordBase<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ActiveRecordBase`1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubActiveRecordBase<T> : global::Castle.ActiveRecord.ActiveRecordBase<T>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.ActiveRecordBase<T>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of ActiveRecordBase`1.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeSave(IDictionary)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary, bool> BeforeSaveIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeDelete(IDictionary)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> BeforeDeleteIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.BeforeLoad(object, IDictionary)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IDictionary, bool> BeforeLoadObjectIDictionary;

        /// <summary>Sets the stub of ActiveRecordBase.FindDirty(object, IDictionary, IDictionary, IType[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IDictionary, IDictionary, IType[], int[]> FindDirtyObjectIDictionaryIDictionaryITypeArray;

        /// <summary>Sets the stub of ActiveRecordBase.OnFlushDirty(object, IDictionary, IDictionary, IType[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IDictionary, IDictionary, IType[], bool> OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;

        /// <summary>Sets the stub of ActiveRecordBase.IsUnsaved()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Boolean>> IsUnsaved01;

        /// <summary>Sets the stub of ActiveRecordBase.OnDelete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDelete01;

        /// <summary>Sets the stub of ActiveRecordBase.OnLoad(object id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnLoadObject;

        /// <summary>Sets the stub of ActiveRecordBase.OnSave()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSave01;

        /// <summary>Sets the stub of ActiveRecordBase.OnUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnUpdate01;

        /// <summary>Sets the stub of ActiveRecordBase.PostFlush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostFlush01;

        /// <summary>Sets the stub of ActiveRecordBase.PreFlush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreFlush01;


        /// <summary>
        /// Same role as in the non-generic stub. Each constructed StubActiveRecordBase&lt;T&gt;
        /// object carries its own flag, starting false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior for the generic stub, null until set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer for the generic stub, null until set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubActiveRecordBase" />class.</summary>
        public StubActiveRecordBase() {
            // No setup work happens here either, so all delegate fields start null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Read by every hook override of this object at call time.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the shared current behavior when none was set on this object, as
                // in the non-generic stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback to the shared observer; the overrides check the result for null
                // before reporting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.ToString()</summary>
        public override global::System.String ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> d = this.ToString;
                observer.Enter(typeof(global::Castle.ActiveRecord.ActiveRecordBase), d);
            }
            // Local copy so a reassignment between test and call has no effect on this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01 = this.ToString01;
            if ((ToString01 == null)) {
                if (this.___callBase) {
                    return base.ToString();
                }
                // The behavior's first type argument is the closed stub type, for example
                // StubActiveRecordBase<Post> when T is Post, so each T is a distinct stub type to
                // it.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubActiveRecordBase<T>, global::System.String>(this, "ToString");
            }
            else {
                // The delegate's string is returned as is, regardless of CallBase.
                return ToString01();
            }
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.BeforeSave(IDictionary state)</summary>
        protected override bool BeforeSave(System.Collections.IDictionary state) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> fh1 = this.BeforeSave;
                // The state dictionary is reported under ActiveRecordHooksBase, as in the
                // non-generic stub.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary, bool> fh2 = this.BeforeSaveIDictionary;
            if ((fh2 != null)) {
                // Delegate result, ending the call.
                return fh2(state);
            }
            if (this.___callBase) {
                // Generic base BeforeSave, used only with CallBase on.
                return base.BeforeSave(state);
            }
            // Bool fallback from the behavior, with the closed generic stub type and the name
            // "BeforeSave".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase<T>, bool>(this, "BeforeSave");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.BeforeDelete(IDictionary adapter)</summary>
        protected override void BeforeDelete(System.Collections.IDictionary adapter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fh1 = this.BeforeDelete;
                // The adapter is reported as the only argument.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, adapter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> fh2 = this.BeforeDeleteIDictionary;
            if ((fh2 != null)) {
                fh2(adapter);
                // Ends the call so neither the base hook nor VoidResult also runs.
                return;
            }
            if (this.___callBase) {
                base.BeforeDelete(adapter);
                // Same early exit after the base hook.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase<T>>(this, "BeforeDelete");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.BeforeLoad(object id, IDictionary adapter)</summary>
        protected override bool BeforeLoad(object id, System.Collections.IDictionary adapter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> fh1 = this.BeforeLoad;
                // id and adapter are reported in parameter order.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, id, adapter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, bool> fh2 = this.BeforeLoadObjectIDictionary;
            if ((fh2 != null)) {
                // The delegate's bool is returned directly.
                return fh2(id, adapter);
            }
            if (this.___callBase) {
                return base.BeforeLoad(id, adapter);
            }
            // The behavior gets the name "BeforeLoad" but neither argument.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase<T>, bool>(this, "BeforeLoad");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.FindDirty(object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        protected override int[] FindDirty(object id, System.Collections.IDictionary previousState, System.Collections.IDictionary currentState, NHibernate.Type.IType[] types) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> fh1 = this.FindDirty;
                // Four arguments are packed into an array in parameter order.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, new object[] {
                            id,
                            previousState,
                            currentState,
                            types});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], int[]> fh2 = this.FindDirtyObjectIDictionaryIDictionaryITypeArray;
            if ((fh2 != null)) {
                // The delegate's int array is passed through unchanged.
                return fh2(id, previousState, currentState, types);
            }
            if (this.___callBase) {
                // Base FindDirty receives the same four references.
                return base.FindDirty(id, previousState, currentState, types);
            }
            // An int[] fallback from the behavior, with no arguments given to it.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase<T>, int[]>(this, "FindDirty");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.OnFlushDirty(object id, IDictionary previousState, IDictionary currentState, IType[] types)</summary>
        protected override bool OnFlushDirty(object id, System.Collections.IDictionary previousState, System.Collections.IDictionary currentState, NHibernate.Type.IType[] types) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> fh1 = this.OnFlushDirty;
                // Reported in the same array form as FindDirty.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, new object[] {
                            id,
                            previousState,
                            currentState,
                            types});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IDictionary, System.Collections.IDictionary, NHibernate.Type.IType[], bool> fh2 = this.OnFlushDirtyObjectIDictionaryIDictionaryITypeArray;
            if ((fh2 != null)) {
                // The delegate decides the result; base and behavior are skipped.
                return fh2(id, previousState, currentState, types);
            }
            if (this.___callBase) {
                return base.OnFlushDirty(id, previousState, currentState, types);
            }
            // Bool fallback keyed by "OnFlushDirty".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase<T>, bool>(this, "OnFlushDirty");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.IsUnsaved()</summary>
        protected override bool? IsUnsaved() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh1 = this.IsUnsaved;
                // Parameterless report: type and bound delegate only.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh2 = this.IsUnsaved01;
            if ((fh2 != null)) {
                // A delegate returning null still counts as set; its null is passed back as the
                // result.
                return fh2();
            }
            if (this.___callBase) {
                return base.IsUnsaved();
            }
            // The behavior is asked for bool?, so null is a possible answer.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubActiveRecordBase<T>, bool?>(this, "IsUnsaved");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.OnDelete()</summary>
        protected override void OnDelete() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnDelete;
                // Reported before any handler runs.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnDelete01;
            if ((fh2 != null)) {
                // OnDelete01 replaces both other paths.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base delete hook only with CallBase on and no delegate.
                base.OnDelete();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase<T>>(this, "OnDelete");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.OnLoad(object id)</summary>
        protected override void OnLoad(object id) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fh1 = this.OnLoad;
                // The id is the single reported argument.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fh2 = this.OnLoadObject;
            if ((fh2 != null)) {
                // The delegate receives the id unchanged.
                fh2(id);
                return;
            }
            if (this.___callBase) {
                // Base OnLoad with the same id.
                base.OnLoad(id);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase<T>>(this, "OnLoad");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.OnSave()</summary>
        protected override void OnSave() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnSave;
                // Parameterless report of the save hook.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnSave01;
            if ((fh2 != null)) {
                // OnSave01 alone handles the call.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base save hook, then return.
                base.OnSave();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase<T>>(this, "OnSave");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.OnUpdate()</summary>
        protected override void OnUpdate() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.OnUpdate;
                // Update hook reported with no arguments.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.OnUpdate01;
            if ((fh2 != null)) {
                // The delegate ends the call.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base update hook, then return before VoidResult.
                base.OnUpdate();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase<T>>(this, "OnUpdate");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.PostFlush()</summary>
        protected override void PostFlush() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.PostFlush;
                // Post-flush is reported first, so the call is recorded even if a handler throws.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.PostFlush01;
            if ((fh2 != null)) {
                // PostFlush01 replaces the base hook.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base post-flush only with CallBase on.
                base.PostFlush();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase<T>>(this, "PostFlush");
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.PreFlush()</summary>
        protected override void PreFlush() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh1 = this.PreFlush;
                // Pre-flush is reported the same way.
                observer.Enter(typeof(Castle.ActiveRecord.ActiveRecordHooksBase), fh1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh2 = this.PreFlush01;
            if ((fh2 != null)) {
                // PreFlush01 ends the call after running.
                fh2();
                return;
            }
            if (this.___callBase) {
                // Base pre-flush; VoidResult below runs only if neither a delegate nor CallBase
                // applies.
                base.PreFlush();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordBase<T>>(this, "PreFlush");
        }
    }
}
