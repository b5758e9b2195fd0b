/*
 * Exposes the countries, customers and orders of one database through an Entity Framework context
 * whose model has to come from mapping metadata, not from code.
 */
#pragma warning disable 1591

namespace AngularJSAuthentication.API.EF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class EFRepositoryTest : DbContext
    {
        public EFRepositoryTest()
            : base("name=EFRepositoryTest")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework calls this only when it builds a model from code, which it does
            // when the named connection string carries no model metadata; the throw stops that
            // path.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Country> Countries { get; set; }
        public virtual DbSet<Customer> Customers { get; set; }
        public virtual DbSet<Order> Orders { get; set; }
    }
}

#pragma warning restore 1591
