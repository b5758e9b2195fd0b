/*
 * Configures Entity Framework migrations for EvnetixContext.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using RapidPOS.DAL.Context.Evnetix;
    using RapidPOS.DAL.Config;
    using System.Data.SqlClient;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Entity.Infrastructure;

    internal sealed class Configuration : DbMigrationsConfiguration<EvnetixContext>
    {
        /// <summary>
        /// Automatic migrations let model changes without a coded migration be applied, but a
        /// change that would lose data makes the update fail instead.
        /// </summary>
        public Configuration()
        {
            AutomaticMigrationsEnabled = true;
            AutomaticMigrationDataLossAllowed = false;
        }

        /// <summary>
        /// Left empty, so no rows are inserted or updated after migrations run.
        /// </summary>
        protected override void Seed(EvnetixContext context)
        {
            
        }
    }
}
