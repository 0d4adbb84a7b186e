// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): validates an ActiveRecord object with the validation attributes of its class (the validation run is Castle's engine, not rebuilt).
using System;
using System.Collections;
using Castle.ActiveRecord.Framework;
using Castle.Components.Validator;

namespace Castle.ActiveRecord
{
    public class ActiveRecordValidator : IValidationProvider
    {
        private readonly object arObjectInstance;

        public ActiveRecordValidator(object arObjectInstance)
        {
            this.arObjectInstance = arObjectInstance;
        }

        /// <summary>The object this validator validates.</summary>
        protected virtual object ARObjectInstance
        {
            get { return this.arObjectInstance; }
        }

        protected virtual ValidatorRunner Runner
        {
            get { throw StandIn.NotRebuilt("ActiveRecordValidator.Runner"); }
        }

        public virtual bool IsValid()
        {
            throw StandIn.NotRebuilt("ActiveRecordValidator.IsValid");
        }

        public virtual bool IsValid(RunWhen runWhen)
        {
            throw StandIn.NotRebuilt("ActiveRecordValidator.IsValid");
        }

        public virtual string[] ValidationErrorMessages
        {
            get { throw StandIn.NotRebuilt("ActiveRecordValidator.ValidationErrorMessages"); }
        }

        public virtual IDictionary PropertiesValidationErrorMessages
        {
            get { throw StandIn.NotRebuilt("ActiveRecordValidator.PropertiesValidationErrorMessages"); }
        }
    }
}
