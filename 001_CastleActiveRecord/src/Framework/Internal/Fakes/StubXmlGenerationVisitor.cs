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
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.XmlGenerationVisitor </summary>
    [StubClass(typeof(XmlGenerationVisitor))]
    [DebuggerDisplay("Stub of XmlGenerationVisitor")]
    [DebuggerNonUserCode()]
    public class StubXmlGenerationVisitor : XmlGenerationVisitor, IStub<XmlGenerationVisitor>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitAny(AnyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.AnyModel> VisitAnyAnyModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitBelongsTo(BelongsToModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.BelongsToModel> VisitBelongsToBelongsToModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitCollectionID(CollectionIDModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CollectionIDModel> VisitCollectionIDCollectionIDModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitCompositePrimaryKey(CompositeKeyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitCompositeUserType(CompositeUserTypeModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitDependentObject(DependentObjectModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.DependentObjectModel> VisitDependentObjectDependentObjectModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitField(FieldModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.FieldModel> VisitFieldFieldModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitHasAndBelongsToMany(HasAndBelongsToManyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitHasMany(HasManyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyModel> VisitHasManyHasManyModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitHasManyToAnyConfig(HasManyToAnyModel.Config model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config> VisitHasManyToAnyConfigHasManyToAnyModelConfig;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitHasManyToAny(HasManyToAnyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitHilo(HiloModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HiloModel> VisitHiloHiloModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitImport(ImportModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ImportModel> VisitImportImportModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitJoinedTable(JoinedTableModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.JoinedTableModel> VisitJoinedTableJoinedTableModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitKey(KeyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.KeyModel> VisitKeyKeyModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitModel(ActiveRecordModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ActiveRecordModel> VisitModelActiveRecordModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitNested(NestedModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedModel> VisitNestedNestedModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitNestedParentReference(NestedParentReferenceModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.NestedParentReferenceModel> VisitNestedParentReferenceNestedParentReferenceModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitOneToOne(OneToOneModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.OneToOneModel> VisitOneToOneOneToOneModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitPrimaryKey(PrimaryKeyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitProperty(PropertyModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PropertyModel> VisitPropertyPropertyModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitTimestamp(TimestampModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.TimestampModel> VisitTimestampTimestampModel;
        
        /// <summary>Sets the stub of XmlGenerationVisitor.VisitVersion(VersionModel model)</summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.VersionModel> VisitVersionVersionModel;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        public StubXmlGenerationVisitor()
        {
            // The parameterless base constructor runs before this body. At that point every Visit
            // delegate field is null and CallBase is false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This is empty, but the constructor calls it, so per-instance setup has one place to go.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field means this instance has no behavior of its own, and the current default
            // behavior is returned in its place.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Null is accepted and hands the choice back to the current default behavior.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets the observer</summary>
        /// <returns>The observer</returns>
        public IStubObserver InstanceObserver
        {
            // This falls back to the current default observer when none is set on this instance.
            // Because that default can be absent, callers must allow a null result.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning null clears the instance observer and restores the fallback.
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Starts false, so a test must set CallBase before base behavior is chosen over the
        /// fallback.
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
