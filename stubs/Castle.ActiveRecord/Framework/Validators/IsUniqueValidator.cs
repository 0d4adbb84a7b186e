// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): checks that a value is
// unique in its table (not rebuilt).
namespace Castle.ActiveRecord.Framework.Validators
{
    public class IsUniqueValidator : Castle.Components.Validator.AbstractValidator
    {
        public override bool IsValid(object instance, object fieldValue)
        {
            throw StandIn.NotRebuilt("IsUniqueValidator.IsValid");
        }
    }
}
