// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the name the 001 shim of
// the model builder gives the extension; it is Framework.Internal.IModelBuilderExtension under that
// name.
namespace Castle.ActiveRecord.Framework
{
    public interface IModelBuilderExtension : Castle.ActiveRecord.Framework.Internal.IModelBuilderExtension
    {
    }
}
