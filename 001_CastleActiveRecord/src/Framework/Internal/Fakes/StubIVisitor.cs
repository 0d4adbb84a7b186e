using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>
    /// Stub type of Castle.ActiveRecord.Framework.Internal.IVisitor
    /// </summary>
    [StubClass(typeof(IVisitor))]
    [DebuggerDisplay("Stub of IVisitor")]
    [DebuggerNonUserCode()]
    public class StubIVisitor : StubBase<IVisitor>, IVisitor
    {
        /// <summary>
        /// Stub for IVisitor.VisitAny
        /// This implementation invokes the instance variable action: VisitAnyAnyModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitAnyAnyModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitAny(AnyModel model)
        {
            // The observer hears of the call before the delegate runs, so the call is recorded
            // even if the delegate or the default behavior then throws. The delegate handed to
            // Enter is bound to this same explicit member, so invoking it re-enters this stub,
            // observer step included.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                // Arguments are boxed in declaration order; a null model is recorded as a null
                // element, since nothing here rejects null.
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnyModel>(((IVisitor)this).VisitAny), parms);
            }
            // Reading the field once means the null check and the call use the same delegate even
            // if a test reassigns the field meanwhile.
            var h = this.VisitAnyAnyModel;
            // A null field falls through to the instance behavior; under NotImplemented that
            // throws StubNotImplementedException naming the full interface member.
            if (h != null)
            {
                // The model is passed on unchanged, null included, and exceptions from the
                // delegate propagate to the caller.
                h(model);
                // Without this return the instance behavior would also run and could throw after
                // the delegate succeeded.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitAny");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitAny
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnyModel> VisitAnyAnyModel;
        /// <summary>
        /// Stub for IVisitor.VisitBelongsTo
        /// This implementation invokes the instance variable action: VisitBelongsToBelongsToModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitBelongsToBelongsToModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitBelongsTo(BelongsToModel model)
        {
            // Same order as VisitAny: the observer is entered first, so a throwing handler still
            // leaves the call recorded.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelongsToModel>(((IVisitor)this).VisitBelongsTo), parms);
            }
            // The local copy keeps the null check and the call on one delegate.
            var h = this.VisitBelongsToBelongsToModel;
            if (h != null)
            {
                h(model);
                // This skips the fallback; only a null VisitBelongsToBelongsToModel reaches the
                // instance behavior.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitBelongsTo");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitBelongsTo
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelongsToModel> VisitBelongsToBelongsToModel;
        /// <summary>
        /// Stub for IVisitor.VisitCollectionID
        /// This implementation invokes the instance variable action: VisitCollectionIDCollectionIDModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitCollectionIDCollectionIDModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitCollectionID(CollectionIDModel model)
        {
            // Recording happens before dispatch, and the delegate given to Enter points back at
            // this member.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionIDModel>(((IVisitor)this).VisitCollectionID), parms);
            }
            // The field is read once, so clearing it between the check and the call cannot cause a
            // null dereference.
            var h = this.VisitCollectionIDCollectionIDModel;
            if (h != null)
            {
                h(model);
                // The instance behavior never runs once a delegate has handled the call.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitCollectionID");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitCollectionID
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionIDModel> VisitCollectionIDCollectionIDModel;
        /// <summary>
        /// Stub for IVisitor.VisitCompositePrimaryKey
        /// This implementation invokes the instance variable action: VisitCompositePrimaryKeyCompositeKeyModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitCompositePrimaryKeyCompositeKeyModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitCompositePrimaryKey(CompositeKeyModel model)
        {
            if ((this as IStubObservable).InstanceObserver != null)
            {
                // This is a one-element array matching the single parameter; a null key model is
                // stored as null.
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompositeKeyModel>(((IVisitor)this).VisitCompositePrimaryKey), parms);
            }
            // An unset field means the instance behavior decides the outcome, which throws under
            // NotImplemented.
            var h = this.VisitCompositePrimaryKeyCompositeKeyModel;
            if (h != null)
            {
                h(model);
                // A handled call ends here, so no default behavior follows.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitCompositePrimaryKey");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitCompositePrimaryKey
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel;
        /// <summary>
        /// Stub for IVisitor.VisitCompositeUserType
        /// This implementation invokes the instance variable action: VisitCompositeUserTypeCompositeUserTypeModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitCompositeUserTypeCompositeUserTypeModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitCompositeUserType(CompositeUserTypeModel model)
        {
            // The observer is read on every call, so setting or clearing it between calls takes
            // effect at once.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompositeUserTypeModel>(((IVisitor)this).VisitCompositeUserType), parms);
            }
            // The copy is taken once, and the action sees exactly the model this visitor received.
            var h = this.VisitCompositeUserTypeCompositeUserTypeModel;
            if (h != null)
            {
                h(model);
                // This prevents the default behavior from running after the action.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitCompositeUserType");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitCompositeUserType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel;
        /// <summary>
        /// Stub for IVisitor.VisitDependentObject
        /// This implementation invokes the instance variable action: VisitDependentObjectDependentObjectModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitDependentObjectDependentObjectModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitDependentObject(DependentObjectModel model)
        {
            // Observer entry precedes the handler, so the observer sees the call even when the
            // handler throws.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependentObjectModel>(((IVisitor)this).VisitDependentObject), parms);
            }
            // A null handler falls back to the instance behavior rather than silently doing
            // nothing.
            var h = this.VisitDependentObjectDependentObjectModel;
            if (h != null)
            {
                h(model);
                // Return keeps the handled call from also reaching the instance behavior.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitDependentObject");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitDependentObject
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependentObjectModel> VisitDependentObjectDependentObjectModel;
        /// <summary>
        /// Stub for IVisitor.VisitField
        /// This implementation invokes the instance variable action: VisitFieldFieldModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitFieldFieldModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitField(FieldModel model)
        {
            // With no observer set, this step is skipped and dispatch costs only the field read
            // below.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldModel>(((IVisitor)this).VisitField), parms);
            }
            // The single read guards against the field changing between the check and the
            // invocation.
            var h = this.VisitFieldFieldModel;
            if (h != null)
            {
                h(model);
                // The instance behavior is reached only when VisitFieldFieldModel is null.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitField");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitField
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldModel> VisitFieldFieldModel;
        /// <summary>
        /// Stub for IVisitor.VisitHasAndBelongsToMany
        /// This implementation invokes the instance variable action: VisitHasAndBelongsToManyHasAndBelongsToManyModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitHasAndBelongsToManyHasAndBelongsToManyModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitHasAndBelongsToMany(HasAndBelongsToManyModel model)
        {
            // The observer records before dispatch; its delegate targets this member, not the test
            // handler.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyModel>(((IVisitor)this).VisitHasAndBelongsToMany), parms);
            }
            // The handler is captured once so that a test clearing it cannot break this call.
            var h = this.VisitHasAndBelongsToManyHasAndBelongsToManyModel;
            if (h != null)
            {
                h(model);
                // Stops here so the fallback does not run as well.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitHasAndBelongsToMany");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitHasAndBelongsToMany
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel;
        /// <summary>
        /// Stub for IVisitor.VisitHasMany
        /// This implementation invokes the instance variable action: VisitHasManyHasManyModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitHasManyHasManyModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitHasMany(HasManyModel model)
        {
            // The observer is entered first, with the model boxed into the argument array.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyModel>(((IVisitor)this).VisitHasMany), parms);
            }
            // When this field is null, the instance behavior below decides between throwing and
            // returning.
            var h = this.VisitHasManyHasManyModel;
            if (h != null)
            {
                h(model);
                // The return keeps a set handler exclusive.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitHasMany");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitHasMany
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyModel> VisitHasManyHasManyModel;
        /// <summary>
        /// Stub for IVisitor.VisitHasManyToAny
        /// This implementation invokes the instance variable action: VisitHasManyToAnyHasManyToAnyModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitHasManyToAnyHasManyToAnyModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitHasManyToAny(HasManyToAnyModel model)
        {
            // Recording precedes dispatch; a null model is still recorded.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyToAnyModel>(((IVisitor)this).VisitHasManyToAny), parms);
            }
            // Only this field handles VisitHasManyToAny; Config nodes go to a separate delegate.
            var h = this.VisitHasManyToAnyHasManyToAnyModel;
            if (h != null)
            {
                h(model);
                // A handled call skips the instance behavior.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitHasManyToAny");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitHasManyToAny
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel;
        /// <summary>
        /// Stub for IVisitor.VisitHasManyToAnyConfig
        /// This implementation invokes the instance variable action: VisitHasManyToAnyConfigHasManyToAnyModelConfig
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitHasManyToAnyConfigHasManyToAnyModelConfig has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitHasManyToAnyConfig(HasManyToAnyModel.Config hasManyToAnyConfigModel)
        {
            // The argument is the nested HasManyToAnyModel.Config, recorded before any handler
            // runs.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    hasManyToAnyConfigModel
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyToAnyModel.Config>(((IVisitor)this).VisitHasManyToAnyConfig), parms);
            }
            // A handler set on VisitHasManyToAnyHasManyToAnyModel does not receive these calls;
            // config visits need this field set separately.
            var h = this.VisitHasManyToAnyConfigHasManyToAnyModelConfig;
            if (h != null)
            {
                h(hasManyToAnyConfigModel);
                // Return prevents the fallback after the handler succeeds.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitHasManyToAnyConfig");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitHasManyToAnyConfig
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HasManyToAnyModel.Config> VisitHasManyToAnyConfigHasManyToAnyModelConfig;
        /// <summary>
        /// Stub for IVisitor.VisitHilo
        /// This implementation invokes the instance variable action: VisitHiloHiloModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitHiloHiloModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitHilo(HiloModel model)
        {
            // The observer sees the call first, so it is recorded even if the handler throws.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HiloModel>(((IVisitor)this).VisitHilo), parms);
            }
            // Read once so that the check and the call agree.
            var h = this.VisitHiloHiloModel;
            if (h != null)
            {
                h(model);
                // Only a null VisitHiloHiloModel reaches the instance behavior.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitHilo");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitHilo
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HiloModel> VisitHiloHiloModel;
        /// <summary>
        /// Stub for IVisitor.VisitImport
        /// This implementation invokes the instance variable action: VisitImportImportModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitImportImportModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitImport(ImportModel model)
        {
            // Recording happens before dispatch, with a delegate bound back to this member.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportModel>(((IVisitor)this).VisitImport), parms);
            }
            // When unset, the instance behavior applies, which throws under NotImplemented.
            var h = this.VisitImportImportModel;
            if (h != null)
            {
                h(model);
                // A set handler fully replaces the fallback.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitImport");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitImport
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportModel> VisitImportImportModel;
        /// <summary>
        /// Stub for IVisitor.VisitJoinedTable
        /// This implementation invokes the instance variable action: VisitJoinedTableJoinedTableModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitJoinedTableJoinedTableModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitJoinedTable(JoinedTableModel model)
        {
            // Observer entry comes first and sees a null model as a null argument.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableModel>(((IVisitor)this).VisitJoinedTable), parms);
            }
            // The local capture keeps the call on the delegate that passed the null check.
            var h = this.VisitJoinedTableJoinedTableModel;
            if (h != null)
            {
                h(model);
                // The instance behavior is skipped once the handler has run.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitJoinedTable");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitJoinedTable
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JoinedTableModel> VisitJoinedTableJoinedTableModel;
        /// <summary>
        /// Stub for IVisitor.VisitKey
        /// This implementation invokes the instance variable action: VisitKeyKeyModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitKeyKeyModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitKey(KeyModel model)
        {
            // The observer is notified before the handler, independent of whether one is set.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyModel>(((IVisitor)this).VisitKey), parms);
            }
            // A null field defers to the instance behavior.
            var h = this.VisitKeyKeyModel;
            if (h != null)
            {
                h(model);
                // Return keeps the handled path exclusive.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitKey");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitKey
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyModel> VisitKeyKeyModel;
        /// <summary>
        /// Stub for IVisitor.VisitModel
        /// This implementation invokes the instance variable action: VisitModelActiveRecordModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitModelActiveRecordModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitModel(ActiveRecordModel model)
        {
            // Recording precedes dispatch, so an exception from the handler still leaves the call
            // recorded.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ActiveRecordModel>(((IVisitor)this).VisitModel), parms);
            }
            // The field is read once, so reassignment during the call cannot cause a null
            // dereference.
            var h = this.VisitModelActiveRecordModel;
            if (h != null)
            {
                h(model);
                // Prevents the default behavior from running as well.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitModel");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitModel
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ActiveRecordModel> VisitModelActiveRecordModel;
        /// <summary>
        /// Stub for IVisitor.VisitNested
        /// This implementation invokes the instance variable action: VisitNestedNestedModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitNestedNestedModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitNested(NestedModel model)
        {
            // The observer receives a delegate targeting this member and the boxed model.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedModel>(((IVisitor)this).VisitNested), parms);
            }
            // An unset handler means the instance behavior decides the outcome.
            var h = this.VisitNestedNestedModel;
            if (h != null)
            {
                h(model);
                // A handled call ends here.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitNested");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitNested
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedModel> VisitNestedNestedModel;
        /// <summary>
        /// Stub for IVisitor.VisitNestedParentReference
        /// This implementation invokes the instance variable action: VisitNestedParentReferenceNestedParentReferenceModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitNestedParentReferenceNestedParentReferenceModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitNestedParentReference(NestedParentReferenceModel referenceModel)
        {
            // The parameter is named referenceModel, and that value is what is boxed and recorded.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    referenceModel
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedParentReferenceModel>(((IVisitor)this).VisitNestedParentReference), parms);
            }
            // Captured once so the check and the invocation see one delegate.
            var h = this.VisitNestedParentReferenceNestedParentReferenceModel;
            if (h != null)
            {
                h(referenceModel);
                // The fallback runs only when no handler is set.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitNestedParentReference");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitNestedParentReference
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NestedParentReferenceModel> VisitNestedParentReferenceNestedParentReferenceModel;
        /// <summary>
        /// Stub for IVisitor.VisitOneToOne
        /// This implementation invokes the instance variable action: VisitOneToOneOneToOneModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitOneToOneOneToOneModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitOneToOne(OneToOneModel model)
        {
            // The observer is entered before dispatch, whether or not a handler exists.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OneToOneModel>(((IVisitor)this).VisitOneToOne), parms);
            }
            // When null, this falls through to the instance behavior, which throws under
            // NotImplemented.
            var h = this.VisitOneToOneOneToOneModel;
            if (h != null)
            {
                h(model);
                // Return keeps the instance behavior from running after the handler.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitOneToOne");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitOneToOne
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OneToOneModel> VisitOneToOneOneToOneModel;
        /// <summary>
        /// Stub for IVisitor.VisitPrimaryKey
        /// This implementation invokes the instance variable action: VisitPrimaryKeyPrimaryKeyModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitPrimaryKeyPrimaryKeyModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitPrimaryKey(PrimaryKeyModel model)
        {
            // Recording precedes the handler; a null model is recorded as null.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrimaryKeyModel>(((IVisitor)this).VisitPrimaryKey), parms);
            }
            // The single read keeps a concurrent reset from breaking this call.
            var h = this.VisitPrimaryKeyPrimaryKeyModel;
            if (h != null)
            {
                h(model);
                // A set handler replaces the fallback entirely.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitPrimaryKey");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitPrimaryKey
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel;
        /// <summary>
        /// Stub for IVisitor.VisitProperty
        /// This implementation invokes the instance variable action: VisitPropertyPropertyModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitPropertyPropertyModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitProperty(PropertyModel model)
        {
            // The observer is notified first, so calls are recorded even when handlers throw.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyModel>(((IVisitor)this).VisitProperty), parms);
            }
            // An unset field defers to the instance behavior.
            var h = this.VisitPropertyPropertyModel;
            if (h != null)
            {
                h(model);
                // The instance behavior is skipped once handled.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitProperty");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitProperty
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyModel> VisitPropertyPropertyModel;
        /// <summary>
        /// Stub for IVisitor.VisitTimestamp
        /// This implementation invokes the instance variable action: VisitTimestampTimestampModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitTimestampTimestampModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitTimestamp(TimestampModel model)
        {
            // Recording happens before dispatch, using a delegate bound to this member.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TimestampModel>(((IVisitor)this).VisitTimestamp), parms);
            }
            // Captured once, so the check and the call agree.
            var h = this.VisitTimestampTimestampModel;
            if (h != null)
            {
                h(model);
                // Return prevents the fallback from also running.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitTimestamp");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitTimestamp
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TimestampModel> VisitTimestampTimestampModel;
        /// <summary>
        /// Stub for IVisitor.VisitVersion
        /// This implementation invokes the instance variable action: VisitVersionVersionModel
        /// </summary>
        /// <exception cref="StubNotImplementedException">
        /// VisitVersionVersionModel has not been set. Use StubsContext by wrapping your test into a usign statement. Then change the interface stub behavior to something different than NotImplemented.
        /// </exception>
        void IVisitor.VisitVersion(VersionModel model)
        {
            // The observer sees the call first, with the model boxed as the sole argument.
            if ((this as IStubObservable).InstanceObserver != null)
            {
                var parms = new object[] {
                    model
                };
                (this as IStubObservable).InstanceObserver.Enter(typeof(IVisitor), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VersionModel>(((IVisitor)this).VisitVersion), parms);
            }
            // When null, the instance behavior decides, which throws StubNotImplementedException
            // under NotImplemented.
            var h = this.VisitVersionVersionModel;
            if (h != null)
            {
                h(model);
                // Ends a handled call without consulting the instance behavior.
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubIVisitor>(this, "Castle.ActiveRecord.Framework.Internal.IVisitor.VisitVersion");
        }
        /// <summary>
        /// Stub delegate for IVisitor.VisitVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VersionModel> VisitVersionVersionModel;
    }
}
