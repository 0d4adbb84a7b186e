// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the base of the model
// visitors.
namespace Castle.ActiveRecord.Framework.Internal
{
    /// <summary>
    /// Every Visit method in this stub throws the exception that StandIn.NotRebuilt builds, so a
    /// visitor fails on any model whose Visit method it does not override, or whose override calls
    /// the base method. In Castle ActiveRecord these methods instead walk a model's child nodes
    /// depth-first, or do nothing for leaf models.
    /// </summary>
    public abstract class AbstractDepthFirstVisitor : IVisitor
    {
        public virtual void VisitAny(AnyModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitAny");
        }

        public virtual void VisitBelongsTo(BelongsToModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitBelongsTo");
        }

        public virtual void VisitCollectionID(CollectionIDModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitCollectionID");
        }

        public virtual void VisitCompositePrimaryKey(CompositeKeyModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitCompositePrimaryKey");
        }

        public virtual void VisitCompositeUserType(CompositeUserTypeModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitCompositeUserType");
        }

        public virtual void VisitDependentObject(DependentObjectModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitDependentObject");
        }

        public virtual void VisitField(FieldModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitField");
        }

        public virtual void VisitHasAndBelongsToMany(HasAndBelongsToManyModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitHasAndBelongsToMany");
        }

        public virtual void VisitHasMany(HasManyModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitHasMany");
        }

        public virtual void VisitHasManyToAny(HasManyToAnyModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitHasManyToAny");
        }

        public virtual void VisitHasManyToAnyConfig(Castle.ActiveRecord.Framework.Internal.HasManyToAnyModel.Config hasManyToAnyConfigModel)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitHasManyToAnyConfig");
        }

        public virtual void VisitHilo(HiloModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitHilo");
        }

        public virtual void VisitImport(ImportModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitImport");
        }

        public virtual void VisitJoinedTable(JoinedTableModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitJoinedTable");
        }

        public virtual void VisitKey(KeyModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitKey");
        }

        public virtual void VisitModel(ActiveRecordModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitModel");
        }

        public virtual void VisitNested(NestedModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitNested");
        }

        public virtual void VisitNestedParentReference(NestedParentReferenceModel referenceModel)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitNestedParentReference");
        }

        public virtual void VisitOneToOne(OneToOneModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitOneToOne");
        }

        public virtual void VisitPrimaryKey(PrimaryKeyModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitPrimaryKey");
        }

        public virtual void VisitProperty(PropertyModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitProperty");
        }

        public virtual void VisitTimestamp(TimestampModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitTimestamp");
        }

        public virtual void VisitVersion(VersionModel model)
        {
            throw StandIn.NotRebuilt("AbstractDepthFirstVisitor.VisitVersion");
        }
    }
}
