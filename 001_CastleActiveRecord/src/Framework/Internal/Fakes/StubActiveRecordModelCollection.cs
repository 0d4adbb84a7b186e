/*
 * ActiveRecordModelCollection test double that lets a test intercept each DictionaryBase callback:
 * clear, get, insert, remove, set and validate. Every override follows the same order. First, any
 * observer is told the method was entered. Next, a non-null public hook delegate takes over.
 * Failing that, CallBase true hands the call to the base class. Otherwise the instance behavior
 * decides the outcome. As a result, a test can replace, watch or pass through each callback on its
 * own, using only field assignments and no subclassing.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Castle.ActiveRecord;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection</summary>
    /// <remarks>Base type:    <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection">ActiveRecordModelCollection</see></remarks>
    [StubClass(typeof(ActiveRecordModelCollection))]
    [System.Diagnostics.DebuggerDisplay("Stub of ActiveRecordModelCollection")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubActiveRecordModelCollection : ActiveRecordModelCollection, IStub<ActiveRecordModelCollection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// One replacement hook for each overridden callback, with the parameter types spelled into
        /// the name. A non-null hook runs in place of both the base call and the behavior. For
        /// example, OnGetObjectObject = (k, v) =&gt; v makes every read return the stored value
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action OnClear01;
        public FakesDelegates.Action OnClearComplete01;
        public FakesDelegates.Func<object, object, object> OnGetObjectObject;
        public FakesDelegates.Action<object, object> OnInsertCompleteObjectObject;
        public FakesDelegates.Action<object, object> OnInsertObjectObject;
        public FakesDelegates.Action<object, object> OnRemoveCompleteObjectObject;
        public FakesDelegates.Action<object, object> OnRemoveObjectObject;
        public FakesDelegates.Action<object, object, object> OnSetCompleteObjectObjectObject;
        public FakesDelegates.Action<object, object, object> OnSetObjectObjectObject;
        public FakesDelegates.Action<object, object> OnValidateObjectObject;
        /// <summary>
        /// Read by every override, but only when that override's hook is null. True sends the call
        /// on to the base class's own callback.
        /// </summary>
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        public StubActiveRecordModelCollection()
            : base()
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Does nothing and runs after the base constructor, so every hook starts null and CallBase
        /// starts false.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field goes through StubBehaviors.GetValueOrCurrent before it is
                // returned, and the overrides reach it only through this getter, via the IStub
                // cast.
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
        /// DictionaryBase calls this before it empties the dictionary. The override decides in
        /// order: notify the observer, run OnClear01, defer to the base class, or ask the behavior.
        /// </summary>
        protected override void OnClear()
        {
            // The observer is read through the interface property, not the raw field, so the
            // getter's fallback applies here too.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This method is wrapped as a delegate so the observer can record which member was
                // entered. Because this happens before any hook runs, the observer sees the call
                // even when the hook throws.
                FakesDelegates.Action fireStubEnterEvent_OnClear = new FakesDelegates.Action(this.OnClear);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnClear);
            }
            // The hook is copied to a local first, so a test that reassigns the field between the
            // null check and the call cannot make it call null.
            FakesDelegates.Action onClear = this.OnClear01;
            if ((onClear != null))
            {
                onClear();
                return;
            }
            // With no hook and CallBase false, control falls through to the behavior's VoidResult
            // for "OnClear".
            if (this.___callBase)
            {
                base.OnClear();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnClear");
        }

        /// <summary>
        /// DictionaryBase calls this once the entries are gone. The same four-step order applies,
        /// with OnClearComplete01 as the hook.
        /// </summary>
        protected override void OnClearComplete()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action fireStubEnterEvent_OnClearComplete = new FakesDelegates.Action(this.OnClearComplete);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnClearComplete);
            }
            FakesDelegates.Action onClearComplete = this.OnClearComplete01;
            if ((onClearComplete != null))
            {
                onClearComplete();
                return;
            }
            if (this.___callBase)
            {
                base.OnClearComplete();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnClearComplete");
        }

        /// <summary>
        /// Returns the value a read of the key yields. With no hook and CallBase true, base.OnGet
        /// decides; in DictionaryBase that returns currentValue, so a read of key "A" holding M
        /// gives M.
        /// </summary>
        protected override object OnGet(object key, object currentValue)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object, object> fireStubEnterEvent_OnGet = new FakesDelegates.Func<object, object, object>(this.OnGet);
                // Both the key and the value found for it reach the observer.
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnGet, key, currentValue);
            }
            FakesDelegates.Func<object, object, object> onGet = this.OnGetObjectObject;
            if ((onGet != null))
            {
                return onGet(key, currentValue);
            }
            if (this.___callBase)
            {
                return base.OnGet(key, currentValue);
            }
            // When nothing else applies, the behavior supplies the returned object under the name
            // "OnGet". Neither key nor currentValue is passed to it.
            return ((IStub)(this)).InstanceBehavior.Result<StubActiveRecordModelCollection, object>(this, "OnGet");
        }

        /// <summary>
        /// DictionaryBase calls this before it adds the pair, so a hook that throws here stops the
        /// insert.
        /// </summary>
        protected override void OnInsert(object key, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object> fireStubEnterEvent_OnInsert = new FakesDelegates.Action<object, object>(this.OnInsert);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnInsert, key, value);
            }
            FakesDelegates.Action<object, object> onInsert = this.OnInsertObjectObject;
            if ((onInsert != null))
            {
                onInsert(key, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsert(key, value);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnInsert");
        }

        /// <summary>
        /// Called after the pair is stored. DictionaryBase removes the entry again if this throws,
        /// so a throwing hook undoes the add.
        /// </summary>
        protected override void OnInsertComplete(object key, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object> fireStubEnterEvent_OnInsertComplete = new FakesDelegates.Action<object, object>(this.OnInsertComplete);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnInsertComplete, key, value);
            }
            FakesDelegates.Action<object, object> onInsertComplete = this.OnInsertCompleteObjectObject;
            if ((onInsertComplete != null))
            {
                onInsertComplete(key, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsertComplete(key, value);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnInsertComplete");
        }

        /// <summary>
        /// Called before the key is removed. The key and its current value reach the observer, then
        /// OnRemoveObjectObject, the base class or the behavior.
        /// </summary>
        protected override void OnRemove(object key, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object> fireStubEnterEvent_OnRemove = new FakesDelegates.Action<object, object>(this.OnRemove);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnRemove, key, value);
            }
            FakesDelegates.Action<object, object> onRemove = this.OnRemoveObjectObject;
            if ((onRemove != null))
            {
                onRemove(key, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemove(key, value);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnRemove");
        }

        /// <summary>
        /// Called after the removal. The arguments are the removed key and value, which are no
        /// longer in the dictionary.
        /// </summary>
        protected override void OnRemoveComplete(object key, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object> fireStubEnterEvent_OnRemoveComplete = new FakesDelegates.Action<object, object>(this.OnRemoveComplete);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnRemoveComplete, key, value);
            }
            FakesDelegates.Action<object, object> onRemoveComplete = this.OnRemoveCompleteObjectObject;
            if ((onRemoveComplete != null))
            {
                onRemoveComplete(key, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemoveComplete(key, value);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnRemoveComplete");
        }

        /// <summary>
        /// Called before the value under an existing key is replaced. The observer receives all
        /// three arguments, key, oldValue and newValue, in that order.
        /// </summary>
        protected override void OnSet(object key, object oldValue, object newValue)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object, object> fireStubEnterEvent_OnSet = new FakesDelegates.Action<object, object, object>(this.OnSet);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnSet, key, oldValue, newValue);
            }
            // If a hook is set, the base class's OnSet does not run, even when CallBase is true.
            FakesDelegates.Action<object, object, object> onSet = this.OnSetObjectObjectObject;
            if ((onSet != null))
            {
                onSet(key, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSet(key, oldValue, newValue);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnSet");
        }

        /// <summary>
        /// Called after the replacement. DictionaryBase puts oldValue back if this throws.
        /// </summary>
        protected override void OnSetComplete(object key, object oldValue, object newValue)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object, object> fireStubEnterEvent_OnSetComplete = new FakesDelegates.Action<object, object, object>(this.OnSetComplete);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnSetComplete, key, oldValue, newValue);
            }
            FakesDelegates.Action<object, object, object> onSetComplete = this.OnSetCompleteObjectObjectObject;
            if ((onSetComplete != null))
            {
                onSetComplete(key, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComplete(key, oldValue, newValue);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnSetComplete");
        }

        /// <summary>
        /// DictionaryBase calls this before each insert, remove and set. An empty hook lets every
        /// pair through without whatever check the base class would apply, while a throwing hook
        /// rejects the pair.
        /// </summary>
        protected override void OnValidate(object key, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object> fireStubEnterEvent_OnValidate = new FakesDelegates.Action<object, object>(this.OnValidate);
                observer.Enter(typeof(System.Collections.DictionaryBase), fireStubEnterEvent_OnValidate, key, value);
            }
            FakesDelegates.Action<object, object> onValidate = this.OnValidateObjectObject;
            if ((onValidate != null))
            {
                onValidate(key, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidate(key, value);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubActiveRecordModelCollection>(this, "OnValidate");
        }
    }
}
