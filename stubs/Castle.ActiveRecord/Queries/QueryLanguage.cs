// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): the language a query is
// written in. The 001 fakes name no value of it.
namespace Castle.ActiveRecord.Queries
{
    public enum QueryLanguage
    {
    }
}
