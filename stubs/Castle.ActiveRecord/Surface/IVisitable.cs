// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a model that takes a visitor, as the 001 shims of the models name it here.
namespace Castle.ActiveRecord
{
    public interface IVisitable
    {
    }
}
