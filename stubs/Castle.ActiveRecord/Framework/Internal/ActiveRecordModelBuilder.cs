// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): builds the models from
// the attributes (not rebuilt).
namespace Castle.ActiveRecord.Framework.Internal
{
    public class ActiveRecordModelBuilder
    {
    }
}
