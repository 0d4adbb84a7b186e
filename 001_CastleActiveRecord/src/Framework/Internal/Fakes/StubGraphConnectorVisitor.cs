/*
 * Gives tests a GraphConnectorVisitor built over an ActiveRecordModelCollection that also carries
 * the Fakes stub interfaces. It declares one public delegate field per model kind, each an action
 * taking that single model type, and all of them start null. The private CallBase flag, behavior
 * and observer are each reached only through their matching property. The behavior and observer
 * getters substitute the shared current value from StubBehaviors or StubObservers whenever nothing
 * was stored on the instance.
 */
namespace Castle.ActiveRecord.Framework.Internal.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Castle.ActiveRecord.Framework.Internal.GraphConnectorVisitor</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Castle.ActiveRecord.Framework.Internal.GraphConnectorVisitor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of GraphConnectorVisitor")]
    public class StubGraphConnectorVisitor : global::Castle.ActiveRecord.Framework.Internal.GraphConnectorVisitor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Castle.ActiveRecord.Framework.Internal.GraphConnectorVisitor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Each Visit field below is named Visit, then the model kind, then the parameter type's
        /// name, and takes exactly that type. For example, VisitHiloHiloModel takes a HiloModel.
        /// </summary>
        public FakesDelegates.Action<AnyModel> VisitAnyAnyModel;

        public FakesDelegates.Action<BelongsToModel> VisitBelongsToBelongsToModel;

        public FakesDelegates.Action<CollectionIDModel> VisitCollectionIDCollectionIDModel;

        /// <summary>
        /// Here the kind part of the name is CompositePrimaryKey while the parameter type is
        /// CompositeKeyModel, so the two halves of the name differ.
        /// </summary>
        public FakesDelegates.Action<CompositeKeyModel> VisitCompositePrimaryKeyCompositeKeyModel;

        public FakesDelegates.Action<CompositeUserTypeModel> VisitCompositeUserTypeCompositeUserTypeModel;

        public FakesDelegates.Action<DependentObjectModel> VisitDependentObjectDependentObjectModel;

        public FakesDelegates.Action<FieldModel> VisitFieldFieldModel;

        public FakesDelegates.Action<HasAndBelongsToManyModel> VisitHasAndBelongsToManyHasAndBelongsToManyModel;

        public FakesDelegates.Action<HasManyModel> VisitHasManyHasManyModel;

        /// <summary>
        /// Unlike the field after it, this one takes the nested HasManyToAnyModel.Config type
        /// rather than the HasManyToAnyModel itself.
        /// </summary>
        public FakesDelegates.Action<HasManyToAnyModel.Config> VisitHasManyToAnyConfigHasManyToAnyModelConfig;

        public FakesDelegates.Action<HasManyToAnyModel> VisitHasManyToAnyHasManyToAnyModel;

        /// <summary>
        /// The fully qualified type name means the same HiloModel type as elsewhere in this
        /// namespace; only the spelling differs.
        /// </summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.HiloModel> VisitHiloHiloModel;

        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.ImportModel> VisitImportImportModel;

        public FakesDelegates.Action<JoinedTableModel> VisitJoinedTableJoinedTableModel;

        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.KeyModel> VisitKeyKeyModel;

        /// <summary>
        /// Takes the ActiveRecordModel for a whole class, which is why the kind part of the name is
        /// just Model.
        /// </summary>
        public FakesDelegates.Action<ActiveRecordModel> VisitModelActiveRecordModel;

        public FakesDelegates.Action<NestedModel> VisitNestedNestedModel;

        public FakesDelegates.Action<NestedParentReferenceModel> VisitNestedParentReferenceNestedParentReferenceModel;

        public FakesDelegates.Action<OneToOneModel> VisitOneToOneOneToOneModel;

        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PrimaryKeyModel> VisitPrimaryKeyPrimaryKeyModel;

        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.PropertyModel> VisitPropertyPropertyModel;

        public FakesDelegates.Action<TimestampModel> VisitTimestampTimestampModel;

        /// <summary>
        /// Last of the delegate fields; like the others it holds whatever a test assigns, null
        /// included.
        /// </summary>
        public FakesDelegates.Action<Castle.ActiveRecord.Framework.Internal.VersionModel> VisitVersionVersionModel;
        /// <summary>
        /// Defaults to false and is read or written only through the CallBase property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set; the getter then falls back to the shared current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set; the getter then falls back to the shared current
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGraphConnectorVisitor(Castle.ActiveRecord.Framework.Internal.ActiveRecordModelCollection arCollection) : 
                base(arCollection)
        {
            // The base constructor receives arCollection first, so the visitor's own state exists
            // before this empty initialization step runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the shared current one when the stored value is
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stored as given; assigning null brings back the shared fallback on the next
                // read.
                ___instanceObserver =  value;
            }
        }
    }
}
