// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): helpers of the record
// finders (not rebuilt).
namespace Castle.ActiveRecord.Framework
{
    public class SupportingUtils
    {
    }
}
