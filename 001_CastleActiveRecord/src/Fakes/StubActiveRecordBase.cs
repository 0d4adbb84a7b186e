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
        /// This starts false, so an unconfigured stub goes to the instance behavior, not to the
        /// real ActiveRecordBase logic.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubActiveRecordBase" />class.</summary>
        public StubActiveRecordBase() {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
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
                // A null field is not returned as is. GetValueOrCurrent substitutes the current
                // shared behavior, so assigning null restores that default rather than leaving the
                // fallback with no behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field yields the current shared observer instead. The null check in
                // ToString covers the case where no observer is set on the instance or shared.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ActiveRecordBase.ToString()</summary>
        public override global::System.String ToString() {
            // Observation happens before any dispatch. Every call is recorded whether it then runs
            // the delegate, the base method or the instance behavior, and even if that path
            // throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The bound method group identifies this override to the observer. It is only
                // created when an observer exists, so unobserved calls do not allocate it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> d = this.ToString;
                observer.Enter(typeof(global::Castle.ActiveRecord.ActiveRecordBase), d);
            }
            // The field is copied to a local before the null test. A test that clears or swaps the
            // delegate from another thread cannot make the check and the call see different
            // values.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01 = this.ToString01;
            // The order of precedence is fixed. A set ToString01 always wins, then CallBase, then
            // the instance behavior, so CallBase has no effect while the delegate is non-null.
            if ((ToString01 == null)) {
                if (this.___callBase) {
                    return base.ToString();
                }
                // This is reached only when no delegate is set and CallBase is false. The member
                // is identified to the behavior by the string "ToString" together with the stub
                // type.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubActiveRecordBase, global::System.String>(this, "ToString");
            }
            else {
                // The delegate's result is returned unchanged, including null, with no check
                // against the base implementation.
                return ToString01();
            }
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
        /// This starts false, so without a delegate the instance behavior answers unless a test
        /// opts into the base ToString.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubActiveRecordBase" />class.</summary>
        public StubActiveRecordBase() {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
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
                // A null field falls back to the current shared behavior, exactly as in the
                // non-generic stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field falls back to the current shared observer, which may itself be
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ActiveRecordBase`1.ToString()</summary>
        public override global::System.String ToString() {
            // This follows the same order as the non-generic stub: observe first, then the
            // delegate, then the base call, then the instance behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> d = this.ToString;
                observer.Enter(typeof(global::Castle.ActiveRecord.ActiveRecordBase), d);
            }
            // The field is copied to a local so the null test and the invocation use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01 = this.ToString01;
            if ((ToString01 == null)) {
                if (this.___callBase) {
                    return base.ToString();
                }
                // The closed generic stub type is passed here, so each T appears to the behavior
                // as its own stub type.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Castle.ActiveRecord.Fakes.StubActiveRecordBase<T>, global::System.String>(this, "ToString");
            }
            else {
                return ToString01();
            }
        }
    }
}
