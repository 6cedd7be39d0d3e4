/*
 * Contract for opening and closing a connection and beginning, committing or rolling back a
 * transaction.
 */
namespace Lanlero
{
    public interface DbConnection
    {
        void Open();
        void Close();
        void Close(bool withCommitTransaction);
        void BeginTransaction();
        void CommitTransaction();
        void RollbackTransaction();
    }
}
