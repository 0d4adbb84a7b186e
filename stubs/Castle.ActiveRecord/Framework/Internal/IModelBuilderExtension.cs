// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an extension of the model
// builder.
using System;

namespace Castle.ActiveRecord.Framework.Internal
{
    public interface IModelBuilderExtension
    {
        void ProcessBelongsTo(System.Reflection.PropertyInfo pi, BelongsToModel belongsToModel, ActiveRecordModel model);

        void ProcessClass(Type type, ActiveRecordModel model);

        void ProcessField(System.Reflection.FieldInfo fi, ActiveRecordModel model);

        void ProcessHasAndBelongsToMany(System.Reflection.PropertyInfo pi, HasAndBelongsToManyModel hasAndBelongManyModel, ActiveRecordModel model);

        void ProcessHasMany(System.Reflection.PropertyInfo pi, HasManyModel hasManyModel, ActiveRecordModel model);

        void ProcessHasManyToAny(System.Reflection.PropertyInfo pi, HasManyToAnyModel hasManyModel, ActiveRecordModel model);

        void ProcessProperty(System.Reflection.PropertyInfo pi, ActiveRecordModel model);
    }
}
