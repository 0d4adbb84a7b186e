// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a visitor of the
// ActiveRecord models.
namespace Castle.ActiveRecord.Framework.Internal
{
    public interface IVisitor
    {
        void VisitAny(AnyModel model);

        void VisitBelongsTo(BelongsToModel model);

        void VisitCollectionID(CollectionIDModel model);

        void VisitCompositePrimaryKey(CompositeKeyModel model);

        void VisitCompositeUserType(CompositeUserTypeModel model);

        void VisitDependentObject(DependentObjectModel model);

        void VisitField(FieldModel model);

        void VisitHasAndBelongsToMany(HasAndBelongsToManyModel model);

        void VisitHasMany(HasManyModel model);

        void VisitHasManyToAny(HasManyToAnyModel model);

        void VisitHasManyToAnyConfig(HasManyToAnyModel.Config hasManyToAnyConfigModel);

        void VisitHilo(HiloModel model);

        void VisitImport(ImportModel model);

        void VisitJoinedTable(JoinedTableModel model);

        void VisitKey(KeyModel model);

        void VisitModel(ActiveRecordModel model);

        void VisitNested(NestedModel model);

        void VisitNestedParentReference(NestedParentReferenceModel referenceModel);

        void VisitOneToOne(OneToOneModel model);

        void VisitPrimaryKey(PrimaryKeyModel model);

        void VisitProperty(PropertyModel model);

        void VisitTimestamp(TimestampModel model);

        void VisitVersion(VersionModel model);
    }
}
