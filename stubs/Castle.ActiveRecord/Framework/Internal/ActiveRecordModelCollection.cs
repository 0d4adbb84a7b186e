// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the mapping models of the ActiveRecord types.
namespace Castle.ActiveRecord.Framework.Internal
{
    public class ActiveRecordModelCollection
    {
    }
}
