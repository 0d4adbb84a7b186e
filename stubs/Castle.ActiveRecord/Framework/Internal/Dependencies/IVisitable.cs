// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the name some 001 shims
// give the model interface; it is Framework.Internal.IVisitable under that name.
namespace Castle.ActiveRecord.Framework.Internal.Dependencies
{
    public interface IVisitable : Castle.ActiveRecord.Framework.Internal.IVisitable
    {
    }
}
