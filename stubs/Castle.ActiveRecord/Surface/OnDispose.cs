// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): what a transaction scope does with its transaction when disposed. The 001 fakes name no value of it.
namespace Castle.ActiveRecord
{
    public enum OnDispose
    {
    }
}
