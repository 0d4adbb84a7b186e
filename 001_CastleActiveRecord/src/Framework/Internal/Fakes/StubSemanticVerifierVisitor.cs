using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Framework;
using Castle.ActiveRecord.Framework.Internal;
using Castle.ActiveRecord.Framework.Internal.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.SemanticVerifierVisitor </summary>
    [StubClass(typeof(SemanticVerifierVisitor))]
    [DebuggerDisplay("Stub of SemanticVerifierVisitor")]
    [DebuggerNonUserCode()]
    public class StubSemanticVerifierVisitor : SemanticVerifierVisitor, IStub<SemanticVerifierVisitor>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitAny(AnyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.AnyModel> VisitAnyAnyModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitBelongsTo(BelongsToModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.BelongsToModel> VisitBelongsToBelongsToModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitCollectionID(CollectionIDModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CollectionIDModel> VisitCollectionIDCollectionIDModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitCompositePrimaryKey(CompositeKeyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitCompositeUserType(CompositeUserTypeModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitDependentObject(DependentObjectModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.DependentObjectModel> VisitDependentObjectDependentObjectModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitField(FieldModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.FieldModel> VisitFieldFieldModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitHasAndBelongsToMany(HasAndBelongsToManyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitHasMany(HasManyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyModel> VisitHasManyHasManyModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitHasManyToAnyConfig(HasManyToAnyModel.Config model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config> VisitHasManyToAnyConfigHasManyToAnyModelConfig;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitHasManyToAny(HasManyToAnyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitHilo(HiloModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HiloModel> VisitHiloHiloModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitImport(ImportModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ImportModel> VisitImportImportModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitJoinedTable(JoinedTableModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.JoinedTableModel> VisitJoinedTableJoinedTableModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitKey(KeyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.KeyModel> VisitKeyKeyModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitModel(ActiveRecordModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> VisitModelActiveRecordModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitNested(NestedModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedModel> VisitNestedNestedModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitNestedParentReference(NestedParentReferenceModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel> VisitNestedParentReferenceNestedParentReferenceModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitOneToOne(OneToOneModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.OneToOneModel> VisitOneToOneOneToOneModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitPrimaryKey(PrimaryKeyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitProperty(PropertyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PropertyModel> VisitPropertyPropertyModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitTimestamp(TimestampModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.TimestampModel> VisitTimestampTimestampModel;
        
        /// <summary>Sets the stub of SemanticVerifierVisitor.VisitVersion(VersionModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.VersionModel> VisitVersionVersionModel;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="arCollection">Type: <see cref="Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection"/></param>
        
        public StubSemanticVerifierVisitor(global::Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection arCollection) : 
                base(arCollection)
        {
            // arCollection goes straight to the base constructor, which completes before this
            // body. While it runs, every Visit delegate field is still null, CallBase is false,
            // and no behavior or observer is set on this instance.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but the constructor calls it, so any per-instance setup has a single
        /// place to go.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // When this instance has no behavior of its own (a null field), the current default
            // behavior is returned. The getter therefore does not hand back null just because
            // nothing was assigned.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null is allowed and returns this instance to the current default behavior.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // This falls back to the current default observer when none is set here. Callers still
            // need to allow a null result, since the default may be absent.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Null clears the instance observer and restores the fallback.
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so base behavior is opt-in. It changes only through the CallBase setter.
        /// </summary>
        private Boolean ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
