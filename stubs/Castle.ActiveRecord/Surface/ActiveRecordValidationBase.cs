// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an ActiveRecordBase that validates itself through its validator.
using System;
using System.Collections;
using Castle.ActiveRecord.Framework;
using Castle.Components.Validator;

namespace Castle.ActiveRecord
{
    [Serializable]
    public abstract class ActiveRecordValidationBase : ActiveRecordBase, IValidationProvider
    {
        private IValidationProvider validator;

        /// <summary>The validator of this object: an ActiveRecordValidator made for it on first use.</summary>
        protected virtual IValidationProvider ActualValidator
        {
            get { return this.validator ?? (this.validator = new ActiveRecordValidator(this)); }
        }

        public virtual bool IsValid()
        {
            return this.ActualValidator.IsValid();
        }

        public virtual bool IsValid(RunWhen runWhen)
        {
            return this.ActualValidator.IsValid(runWhen);
        }

        public virtual string[] ValidationErrorMessages
        {
            get { return this.ActualValidator.ValidationErrorMessages; }
        }

        public virtual IDictionary PropertiesValidationErrorMessages
        {
            get { return this.ActualValidator.PropertiesValidationErrorMessages; }
        }

        /// <summary>Called when the object fails validation on save (Castle's reaction is not rebuilt).</summary>
        protected virtual void OnNotValid()
        {
            throw StandIn.NotRebuilt("ActiveRecordValidationBase.OnNotValid");
        }
    }
}
