// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the web variant of
// IThreadScopeInfo.
namespace Castle.ActiveRecord.Framework
{
    public interface IWebThreadScopeInfo : IThreadScopeInfo
    {
    }
}
