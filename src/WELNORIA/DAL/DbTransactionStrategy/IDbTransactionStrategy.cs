/*
 * Supplies the database context and is told when a change has completed.
 */
using WELNORIA.DAL.DataProviders;

namespace WELNORIA.DAL.DbTransactionStrategy
{
    public interface IDbTransactionStrategy
    {
        AppDbContext GetDbContext();

        void OnChangeCompleted();
    }
}
