// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): an extension of the model builder.
namespace Castle.ActiveRecord.Framework.Internal
{
    public interface IModelBuilderExtension
    {
    }
}
