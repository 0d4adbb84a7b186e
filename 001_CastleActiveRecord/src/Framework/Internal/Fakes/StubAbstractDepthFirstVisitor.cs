/*
 * Provides a test double for AbstractDepthFirstVisitor whose twenty-three visit overrides can each
 * be replaced at run time by assigning a public delegate field. Every override takes the same
 * path. It first reports the call to an observer when one is reachable, then runs the matching
 * delegate if one is set. Otherwise it calls the base visitor when CallBase is true, and only as a
 * last step asks the instance behavior what to do. The three private fields are the only state all
 * overrides share, while each delegate field serves one method. No setup call is required after
 * construction, because every field may stay null.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor))]
    [System.Diagnostics.DebuggerDisplay("Stub of AbstractDepthFirstVisitor")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAbstractDepthFirstVisitor : Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>
        /// Replacement body for VisitAny. When non-null it receives the AnyModel argument, and
        /// neither the base method nor the behavior runs. Each field name joins the overridden
        /// method's name with its parameter type's name.
        /// </summary>
        public FakesDelegates.Action<AnyModel> VisitAnyAnyModel;

        /// <summary>
        /// Replacement for VisitBelongsTo. It is checked before CallBase, so it wins even when
        /// CallBase is true.
        /// </summary>
        public FakesDelegates.Action<BelongsToModel> VisitBelongsToBelongsToModel;

        /// <summary>
        /// Replacement for VisitCollectionID. Leaving it null lets the call fall through to
        /// CallBase or, failing that, to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<CollectionIDModel> VisitCollectionIDCollectionIDModel;

        /// <summary>
        /// Replacement for VisitCompositePrimaryKey, whose parameter is a CompositeKeyModel, so the
        /// field name pairs those two names.
        /// </summary>
        public FakesDelegates.Action<CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel;

        /// <summary>
        /// Replacement for VisitCompositeUserType. The override reads it once per call, so
        /// reassigning it affects only later visits.
        /// </summary>
        public FakesDelegates.Action<CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel;

        /// <summary>
        /// Replacement for VisitDependentObject. A test can assign a lambda here to collect each
        /// DependentObjectModel passed to the visitor.
        /// </summary>
        public FakesDelegates.Action<DependentObjectModel> VisitDependentObjectDependentObjectModel;

        /// <summary>
        /// Replacement for VisitField, invoked with the same FieldModel reference the caller passed
        /// in.
        /// </summary>
        public FakesDelegates.Action<FieldModel> VisitFieldFieldModel;

        /// <summary>
        /// Replacement for VisitHasAndBelongsToMany. When null, that override behaves like every
        /// other unset one.
        /// </summary>
        public FakesDelegates.Action<HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel;

        /// <summary>
        /// Replacement for VisitHasMany. It is independent of the HasManyToAny fields, so setting
        /// it intercepts only HasManyModel visits.
        /// </summary>
        public FakesDelegates.Action<HasManyModel> VisitHasManyHasManyModel;

        /// <summary>
        /// Replacement for VisitHasManyToAnyConfig. Its parameter type is the Config class nested
        /// in HasManyToAnyModel, which is why the field name repeats both names.
        /// </summary>
        public FakesDelegates.Action<HasManyToAnyModel.Config> VisitHasManyToAnyConfigHasManyToAnyModelConfig;

        /// <summary>
        /// Replacement for VisitHasManyToAny. It is separate from the Config field above, so
        /// setting one does not intercept calls to the other.
        /// </summary>
        public FakesDelegates.Action<HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel;

        /// <summary>
        /// Replacement for VisitHilo, receiving the HiloModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<HiloModel> VisitHiloHiloModel;

        /// <summary>
        /// Replacement for VisitImport, receiving the ImportModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<ImportModel> VisitImportImportModel;

        /// <summary>
        /// Replacement for VisitJoinedTable, receiving the JoinedTableModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<JoinedTableModel> VisitJoinedTableJoinedTableModel;

        /// <summary>
        /// Replacement for VisitKey, receiving the KeyModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<KeyModel> VisitKeyKeyModel;

        /// <summary>
        /// Replacement for VisitModel, which takes an ActiveRecordModel rather than one of the
        /// narrower model types the other fields take.
        /// </summary>
        public FakesDelegates.Action<ActiveRecordModel> VisitModelActiveRecordModel;

        /// <summary>
        /// Replacement for VisitNested, receiving the NestedModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<NestedModel> VisitNestedNestedModel;

        /// <summary>
        /// Replacement for VisitNestedParentReference. That override names its parameter
        /// referenceModel, but the delegate gets the same value.
        /// </summary>
        public FakesDelegates.Action<NestedParentReferenceModel> VisitNestedParentReferenceNestedParentReferenceModel;

        /// <summary>
        /// Replacement for VisitOneToOne, receiving the OneToOneModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<OneToOneModel> VisitOneToOneOneToOneModel;

        /// <summary>
        /// Replacement for VisitPrimaryKey. It is distinct from the composite-key field, so each
        /// key kind is intercepted separately.
        /// </summary>
        public FakesDelegates.Action<PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel;

        /// <summary>
        /// Replacement for VisitProperty, receiving the PropertyModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<PropertyModel> VisitPropertyPropertyModel;

        /// <summary>
        /// Replacement for VisitTimestamp, receiving the TimestampModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<TimestampModel> VisitTimestampTimestampModel;

        /// <summary>
        /// Replacement for VisitVersion, receiving the VersionModel argument unchanged.
        /// </summary>
        public FakesDelegates.Action<VersionModel> VisitVersionVersionModel;

        /// <summary>
        /// Fallback switch shared by every override. When true and the matching delegate is null,
        /// the call goes to the AbstractDepthFirstVisitor implementation. Being a bool, it starts
        /// false, so a fresh instance never runs base code by default.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior, consulted only when neither a delegate nor CallBase handles a
        /// call. A null value means the getter substitutes the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer. A null value means the getter falls back to the current default,
        /// and if that is also null, the overrides skip the Enter notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubAbstractDepthFirstVisitor()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Exposes the shared fallback switch. Changing it mid-test affects the next call of any
        /// override whose delegate field is null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CallBase
        {
            get
            {
                // Reads the backing field directly, with no fallback, unlike the behavior and
                // observer getters.
                return this.___callBase;
            }
            set
            {
                // Takes effect immediately for all twenty-three overrides, since each one reads
                // the field afresh on every call.
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        void InitializeStub()
        {
        }

        /// <summary>
        /// The overrides read this through the IStub interface, which this property implements.
        /// Assigning it therefore changes what unhandled visits do on this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Returns the assigned behavior, or the library's current one when the field is
                // null. Assigning null therefore restores the default rather than removing
                // behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Storing null is allowed and reverts to the default on the next read.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Read through IStubObservable at the start of every override. Setting an observer lets a
        /// test see each visit and its argument before the visit is dispatched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Returns the assigned observer, or the library's current one when the field is
                // null. That result may itself be null, which the overrides check for.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Storing null makes later calls use whatever observer is current by default.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitAny(AnyModel model)</summary>
        public override void VisitAny(Castle.ActiveRecord.Framework.Internal.AnyModel model)
        {
            // Reads the observer on every call, so an observer attached after construction still
            // sees this visit.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This local shadows the public field of the same name. It wraps this overriding
                // method itself, so the observer learns which method ran, not which replacement is
                // assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.AnyModel> VisitAnyAnyModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.AnyModel>(this.VisitAny);
                // Enter is called before any dispatch, so the observer hears of the call even if
                // the delegate or base method later throws.
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitAnyAnyModel, model);
            }
            // Copying the field into a local makes the null check and the invocation use the same
            // delegate, even if another thread clears the field in between.
            FakesDelegates.Action<AnyModel> d = this.VisitAnyAnyModel;
            if (d != null)
            {
                d(model);
                // Returning here keeps CallBase and the behavior from also running, so an assigned
                // delegate fully replaces the visit.
                return;
            }
            // Reached only when no delegate is set. Example: with VisitAnyAnyModel null and
            // CallBase true, the base visitor runs. With both unset, InstanceBehavior.VoidResult
            // decides, receiving this instance and the name "VisitAny".
            if (___callBase)
            {
                base.VisitAny(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitAny");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitBelongsTo(BelongsToModel model)</summary>
        public override void VisitBelongsTo(Castle.ActiveRecord.Framework.Internal.BelongsToModel model)
        {
            // Same ordering as VisitAny: observer, then delegate, then CallBase, then behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Wraps this method, not the field value, so the observer sees the same identity
                // whether or not a replacement is assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.BelongsToModel> VisitBelongsToBelongsToModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.BelongsToModel>(this.VisitBelongsTo);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitBelongsToBelongsToModel, model);
            }
            // Snapshot of the replacement for this call only.
            FakesDelegates.Action<BelongsToModel> d = this.VisitBelongsToBelongsToModel;
            if (d != null)
            {
                d(model);
                // Stops here, so with both the delegate and CallBase set, the base VisitBelongsTo
                // is never run.
                return;
            }
            if (___callBase)
            {
                // Delegates to the base implementation with the unchanged argument. The return
                // below prevents the behavior from also being consulted.
                base.VisitBelongsTo(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitBelongsTo");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitCollectionID(CollectionIDModel model)</summary>
        public override void VisitCollectionID(Castle.ActiveRecord.Framework.Internal.CollectionIDModel model)
        {
            // A null observer is normal, and it only skips the notification.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives the declaring type AbstractDepthFirstVisitor, not this
                // subclass, together with a delegate to this method and its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CollectionIDModel> VisitCollectionIDCollectionIDModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CollectionIDModel>(this.VisitCollectionID);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitCollectionIDCollectionIDModel, model);
            }
            // Read once, so a delegate that reassigns its own field only changes later calls.
            FakesDelegates.Action<CollectionIDModel> d = this.VisitCollectionIDCollectionIDModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Runs only when CallBase is true and no replacement is set. Anything the base
                // method does with the argument is outside this class.
                base.VisitCollectionID(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitCollectionID");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitCompositePrimaryKey(CompositeKeyModel model)</summary>
        public override void VisitCompositePrimaryKey(Castle.ActiveRecord.Framework.Internal.CompositeKeyModel model)
        {
            // Each override fetches the observer anew, so observers may be swapped between visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CompositeKeyModel>(this.VisitCompositePrimaryKey);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitCompositePrimaryKeyCompositeKeyModel, model);
            }
            // The composite-key replacement is independent of VisitPrimaryKeyPrimaryKeyModel, so
            // assigning one never intercepts the other.
            FakesDelegates.Action<CompositeKeyModel> d = this.VisitCompositePrimaryKeyCompositeKeyModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // If the base method calls other overridable Visit methods on this object, those
                // calls come back through the overrides in this class and follow the same dispatch
                // order.
                base.VisitCompositePrimaryKey(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitCompositePrimaryKey");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitCompositeUserType(CompositeUserTypeModel model)</summary>
        public override void VisitCompositeUserType(Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel model)
        {
            // Notification happens even when CallBase is false and no delegate is set, so an
            // observer sees every call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel>(this.VisitCompositeUserType);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitCompositeUserTypeCompositeUserTypeModel, model);
            }
            // Local copy guards the null check against the field changing before the call.
            FakesDelegates.Action<CompositeUserTypeModel> d = this.VisitCompositeUserTypeCompositeUserTypeModel;
            if (d != null)
            {
                // The delegate's exceptions are not caught here and pass straight to the caller.
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for composite user types, used only as the second fallback.
                base.VisitCompositeUserType(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitCompositeUserType");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitDependentObject(DependentObjectModel model)</summary>
        public override void VisitDependentObject(Castle.ActiveRecord.Framework.Internal.DependentObjectModel model)
        {
            // Same observer lookup as every other override, through the IStubObservable interface.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.DependentObjectModel> VisitDependentObjectDependentObjectModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.DependentObjectModel>(this.VisitDependentObject);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitDependentObjectDependentObjectModel, model);
            }
            // A null value here sends the call on to CallBase or the behavior.
            FakesDelegates.Action<DependentObjectModel> d = this.VisitDependentObjectDependentObjectModel;
            if (d != null)
            {
                // Passes the DependentObjectModel through unchanged.
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch when the shared CallBase flag is set.
                base.VisitDependentObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitDependentObject");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitField(FieldModel model)</summary>
        public override void VisitField(Castle.ActiveRecord.Framework.Internal.FieldModel model)
        {
            // The observer, if present, is told about the call before the stub decides how to
            // handle it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.FieldModel> VisitFieldFieldModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.FieldModel>(this.VisitField);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitFieldFieldModel, model);
            }
            // Per-call snapshot of the field replacement.
            FakesDelegates.Action<FieldModel> d = this.VisitFieldFieldModel;
            if (d != null)
            {
                // The return after this call is what lets a delegate silence the base visitor for
                // fields.
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for field models, reached only without a replacement.
                base.VisitField(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitField");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitHasAndBelongsToMany(HasAndBelongsToManyModel model)</summary>
        public override void VisitHasAndBelongsToMany(Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel model)
        {
            // Observer notification for many-to-many visits precedes every other step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel>(this.VisitHasAndBelongsToMany);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitHasAndBelongsToManyHasAndBelongsToManyModel, model);
            }
            // A null value here leaves the decision to CallBase and then to the behavior.
            FakesDelegates.Action<HasAndBelongsToManyModel> d = this.VisitHasAndBelongsToManyHasAndBelongsToManyModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch, reached only when CallBase is true.
                base.VisitHasAndBelongsToMany(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitHasAndBelongsToMany");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitHasMany(HasManyModel model)</summary>
        public override void VisitHasMany(Castle.ActiveRecord.Framework.Internal.HasManyModel model)
        {
            // Observer check for one-to-many visits. Skipping it when null costs only the
            // notification.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyModel> VisitHasManyHasManyModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyModel>(this.VisitHasMany);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitHasManyHasManyModel, model);
            }
            // Read once into d, so the null test and the call agree.
            FakesDelegates.Action<HasManyModel> d = this.VisitHasManyHasManyModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for one-to-many models when CallBase is true.
                base.VisitHasMany(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitHasMany");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitHasManyToAny(HasManyToAnyModel model)</summary>
        public override void VisitHasManyToAny(Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel model)
        {
            // Observer lookup for HasManyToAny visits. The Config overload below does its own,
            // separate notification.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel>(this.VisitHasManyToAny);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitHasManyToAnyHasManyToAnyModel, model);
            }
            // Only the HasManyToAnyModel replacement is consulted here, not the Config one.
            FakesDelegates.Action<HasManyToAnyModel> d = this.VisitHasManyToAnyHasManyToAnyModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // If the base method goes on to visit the model's Config, that call re-enters
                // VisitHasManyToAnyConfig below.
                base.VisitHasManyToAny(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitHasManyToAny");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitHasManyToAnyConfig(HasManyToAnyModel.Config hasManyToAnyConfigModel)</summary>
        public override void VisitHasManyToAnyConfig(Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config hasManyToAnyConfigModel)
        {
            // The argument passed to the observer is the Config instance, named
            // hasManyToAnyConfigModel in this override.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config> VisitHasManyToAnyConfigHasManyToAnyModelConfig = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config>(this.VisitHasManyToAnyConfig);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitHasManyToAnyConfigHasManyToAnyModelConfig, hasManyToAnyConfigModel);
            }
            // Looks up the Config-specific replacement. A null value falls through as usual.
            FakesDelegates.Action<HasManyToAnyModel.Config> d = this.VisitHasManyToAnyConfigHasManyToAnyModelConfig;
            if (d != null)
            {
                d(hasManyToAnyConfigModel);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for the nested Config type.
                base.VisitHasManyToAnyConfig(hasManyToAnyConfigModel);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitHasManyToAnyConfig");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitHilo(HiloModel model)</summary>
        public override void VisitHilo(Castle.ActiveRecord.Framework.Internal.HiloModel model)
        {
            // Observer notification for hilo visits, identical in order to the others.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HiloModel> VisitHiloHiloModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HiloModel>(this.VisitHilo);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitHiloHiloModel, model);
            }
            // Snapshot of the hilo replacement.
            FakesDelegates.Action<HiloModel> d = this.VisitHiloHiloModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch when CallBase is true and no replacement is set.
                base.VisitHilo(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitHilo");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitImport(ImportModel model)</summary>
        public override void VisitImport(Castle.ActiveRecord.Framework.Internal.ImportModel model)
        {
            // Observer notification for import visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ImportModel> VisitImportImportModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ImportModel>(this.VisitImport);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitImportImportModel, model);
            }
            // A null value here means the import visit is decided by CallBase or the behavior.
            FakesDelegates.Action<ImportModel> d = this.VisitImportImportModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for imports.
                base.VisitImport(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitImport");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitJoinedTable(JoinedTableModel model)</summary>
        public override void VisitJoinedTable(Castle.ActiveRecord.Framework.Internal.JoinedTableModel model)
        {
            // Observer notification for joined-table visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.JoinedTableModel> VisitJoinedTableJoinedTableModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.JoinedTableModel>(this.VisitJoinedTable);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitJoinedTableJoinedTableModel, model);
            }
            // Snapshot of the joined-table replacement.
            FakesDelegates.Action<JoinedTableModel> d = this.VisitJoinedTableJoinedTableModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch, reached only when CallBase is true.
                base.VisitJoinedTable(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitJoinedTable");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitKey(KeyModel model)</summary>
        public override void VisitKey(Castle.ActiveRecord.Framework.Internal.KeyModel model)
        {
            // Observer notification for key visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.KeyModel> VisitKeyKeyModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.KeyModel>(this.VisitKey);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitKeyKeyModel, model);
            }
            // Snapshot of the key replacement.
            FakesDelegates.Action<KeyModel> d = this.VisitKeyKeyModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for key models.
                base.VisitKey(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitKey");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitModel(ActiveRecordModel model)</summary>
        public override void VisitModel(Castle.ActiveRecord.Framework.Internal.ActiveRecordModel model)
        {
            // Observer notification for whole-model visits. This is the entry point when a test
            // passes an ActiveRecordModel directly.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> VisitModelActiveRecordModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ActiveRecordModel>(this.VisitModel);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitModelActiveRecordModel, model);
            }
            // A replacement here intercepts the ActiveRecordModel visit. Because the base method
            // is then skipped, nothing runs unless the delegate itself calls other visits.
            FakesDelegates.Action<ActiveRecordModel> d = this.VisitModelActiveRecordModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // With CallBase true, the base VisitModel runs. Any overridable Visit methods it
                // calls on this object come back through these overrides, so per-part delegates
                // still apply.
                base.VisitModel(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitModel");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitNested(NestedModel model)</summary>
        public override void VisitNested(Castle.ActiveRecord.Framework.Internal.NestedModel model)
        {
            // Observer notification for nested-component visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedModel> VisitNestedNestedModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedModel>(this.VisitNested);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitNestedNestedModel, model);
            }
            // Snapshot of the nested replacement.
            FakesDelegates.Action<NestedModel> d = this.VisitNestedNestedModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for nested models.
                base.VisitNested(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitNested");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitNestedParentReference(NestedParentReferenceModel referenceModel)</summary>
        public override void VisitNestedParentReference(Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel referenceModel)
        {
            // The observer receives referenceModel, the parameter name this override uses.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel> VisitNestedParentReferenceNestedParentReferenceModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel>(this.VisitNestedParentReference);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitNestedParentReferenceNestedParentReferenceModel, referenceModel);
            }
            // Snapshot of the parent-reference replacement.
            FakesDelegates.Action<NestedParentReferenceModel> d = this.VisitNestedParentReferenceNestedParentReferenceModel;
            if (d != null)
            {
                d(referenceModel);
                return;
            }
            if (___callBase)
            {
                // Base dispatch with the same referenceModel argument.
                base.VisitNestedParentReference(referenceModel);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitNestedParentReference");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitOneToOne(OneToOneModel model)</summary>
        public override void VisitOneToOne(Castle.ActiveRecord.Framework.Internal.OneToOneModel model)
        {
            // Observer notification for one-to-one visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.OneToOneModel> VisitOneToOneOneToOneModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.OneToOneModel>(this.VisitOneToOne);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitOneToOneOneToOneModel, model);
            }
            // Snapshot of the one-to-one replacement.
            FakesDelegates.Action<OneToOneModel> d = this.VisitOneToOneOneToOneModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for one-to-one models.
                base.VisitOneToOne(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitOneToOne");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitPrimaryKey(PrimaryKeyModel model)</summary>
        public override void VisitPrimaryKey(Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel model)
        {
            // Observer notification for primary-key visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel>(this.VisitPrimaryKey);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitPrimaryKeyPrimaryKeyModel, model);
            }
            // Independent of the composite-key field, so only simple primary keys arrive here.
            FakesDelegates.Action<PrimaryKeyModel> d = this.VisitPrimaryKeyPrimaryKeyModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for primary keys.
                base.VisitPrimaryKey(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitPrimaryKey");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitProperty(PropertyModel model)</summary>
        public override void VisitProperty(Castle.ActiveRecord.Framework.Internal.PropertyModel model)
        {
            // Observer notification for property visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PropertyModel> VisitPropertyPropertyModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PropertyModel>(this.VisitProperty);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitPropertyPropertyModel, model);
            }
            // Snapshot of the property replacement. A null value means fallback.
            FakesDelegates.Action<PropertyModel> d = this.VisitPropertyPropertyModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for property models.
                base.VisitProperty(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitProperty");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitTimestamp(TimestampModel model)</summary>
        public override void VisitTimestamp(Castle.ActiveRecord.Framework.Internal.TimestampModel model)
        {
            // Observer notification for timestamp visits.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.TimestampModel> VisitTimestampTimestampModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.TimestampModel>(this.VisitTimestamp);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitTimestampTimestampModel, model);
            }
            // Snapshot of the timestamp replacement.
            FakesDelegates.Action<TimestampModel> d = this.VisitTimestampTimestampModel;
            if (d != null)
            {
                d(model);
                return;
            }
            if (___callBase)
            {
                // Base dispatch for timestamp models.
                base.VisitTimestamp(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitTimestamp");
        }

        /// <summary>Sets the stub of AbstractDepthFirstVisitor.VisitVersion(VersionModel model)</summary>
        public override void VisitVersion(Castle.ActiveRecord.Framework.Internal.VersionModel model)
        {
            // Observer notification for version visits, the last override, which follows the same
            // order as the rest.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.VersionModel> VisitVersionVersionModel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.VersionModel>(this.VisitVersion);
                observer.Enter(typeof(Castle.ActiveRecord.Framework.Internal.AbstractDepthFirstVisitor), VisitVersionVersionModel, model);
            }
            // Snapshot of the version replacement.
            FakesDelegates.Action<VersionModel> d = this.VisitVersionVersionModel;
            if (d != null)
            {
                d(model);
                return;
            }
            // Reached without a replacement. Example: with CallBase false and
            // VisitVersionVersionModel null, the behavior's VoidResult receives this instance and
            // "VisitVersion".
            if (___callBase)
            {
                base.VisitVersion(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAbstractDepthFirstVisitor>(this, "VisitVersion");
        }
    }
}
