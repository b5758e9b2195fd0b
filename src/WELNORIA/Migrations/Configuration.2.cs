/*
 * Configures Entity Framework migrations for this context and adds no seed data to the database.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;

    internal sealed class Configuration : DbMigrationsConfiguration<DataAccessEntities.FUMUPDBContext>
    {
        public Configuration()
        {
            // Model changes must go through an explicit migration class; none are applied
            // automatically.
            AutomaticMigrationsEnabled = false;
        }

        /// <summary>
        /// Runs after migrations are applied; the body is empty, so it inserts no rows.
        /// </summary>
        protected override void Seed(DataAccessEntities.FUMUPDBContext context)
        {
        }
    }
}
