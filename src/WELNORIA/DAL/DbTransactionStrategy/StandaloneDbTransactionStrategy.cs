using WELNORIA.DAL.DataProviders;

namespace WELNORIA.DAL.DbTransactionStrategy
{
    /// <summary>
    /// Each change stands alone: it gets a fresh context, so it reads what is stored now, and the
    /// change is saved as soon as it is completed.
    /// </summary>
    public class StandaloneDbTransactionStrategy : IDbTransactionStrategy
    {
        private AppDbContext _dbContext;

        public AppDbContext GetDbContext()
        {
            _dbContext = AppDbContext.Create();
            return _dbContext;
        }

        public void OnChangeCompleted()
        {
            _dbContext.SaveChanges();
        }
    }
}
