// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the name some 001 shims
// give the model visitor; it is Framework.Internal.IVisitor under that name.
namespace Castle.ActiveRecord.Framework.Internal.Dependencies
{
    public interface IVisitor : Castle.ActiveRecord.Framework.Internal.IVisitor
    {
    }
}
