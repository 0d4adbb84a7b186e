// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): whether a transaction scope joins or starts a transaction. The 001 fakes name no value of it.
namespace Castle.ActiveRecord
{
    public enum TransactionMode
    {
    }
}
