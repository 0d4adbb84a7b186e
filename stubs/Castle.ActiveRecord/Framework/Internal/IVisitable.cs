// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a model a visitor can
// walk.
namespace Castle.ActiveRecord.Framework.Internal
{
    public interface IVisitable
    {
        void Accept(Castle.ActiveRecord.Framework.Internal.IVisitor visitor);
    }
}
