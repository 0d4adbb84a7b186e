// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): several model builder
// extensions as one.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Castle.ActiveRecord.Framework.Internal
{
    public class ModelBuilderExtensionComposite : IModelBuilderExtension
    {
        private readonly IList<IModelBuilderExtension> extensions;

        public ModelBuilderExtensionComposite(IList<IModelBuilderExtension> extensions)
        {
            this.extensions = extensions;
        }

        public void ProcessBelongsTo(PropertyInfo pi, BelongsToModel belongsToModel, ActiveRecordModel model)
        {
            foreach (IModelBuilderExtension extension in this.extensions)
            {
                extension.ProcessBelongsTo(pi, belongsToModel, model);
            }
        }

        public void ProcessClass(Type type, ActiveRecordModel model)
        {
            foreach (IModelBuilderExtension extension in this.extensions)
            {
                extension.ProcessClass(type, model);
            }
        }

        public void ProcessField(FieldInfo fi, ActiveRecordModel model)
        {
            foreach (IModelBuilderExtension extension in this.extensions)
            {
                extension.ProcessField(fi, model);
            }
        }

        public void ProcessHasAndBelongsToMany(PropertyInfo pi, HasAndBelongsToManyModel hasAndBelongManyModel, ActiveRecordModel model)
        {
            foreach (IModelBuilderExtension extension in this.extensions)
            {
                extension.ProcessHasAndBelongsToMany(pi, hasAndBelongManyModel, model);
            }
        }

        public void ProcessHasMany(PropertyInfo pi, HasManyModel hasManyModel, ActiveRecordModel model)
        {
            foreach (IModelBuilderExtension extension in this.extensions)
            {
                extension.ProcessHasMany(pi, hasManyModel, model);
            }
        }

        public void ProcessHasManyToAny(PropertyInfo pi, HasManyToAnyModel hasManyModel, ActiveRecordModel model)
        {
            foreach (IModelBuilderExtension extension in this.extensions)
            {
                extension.ProcessHasManyToAny(pi, hasManyModel, model);
            }
        }

        public void ProcessProperty(PropertyInfo pi, ActiveRecordModel model)
        {
            foreach (IModelBuilderExtension extension in this.extensions)
            {
                extension.ProcessProperty(pi, model);
            }
        }
    }
}
