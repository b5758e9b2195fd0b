/*
 * Entity Framework context over the database holding machines, crash reports, employees,
 * locations, invoices and their lookup lists, with one DbSet for each of the 30 entity classes in
 * edmxCf.cs. The model comes from mapping metadata rather than code, so a connection string named
 * AppDbContext that carries that metadata is needed before any set can be queried.
 */
#pragma warning disable 1591

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class AppDbContext : DbContext
    {
        /// <summary>
        /// The name= form makes DbContext look the string up in the application config and fail if
        /// no entry called AppDbContext exists, instead of treating the text as a database name.
        /// </summary>
        public AppDbContext()
            : base("name=AppDbContext")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Reached only when Entity Framework would build the model from these classes by
            // convention; throwing here stops a plain connection string from silently producing a
            // different model.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Action resolves to WELNORIA.DAL.DataProviders.Action, not the System.Action delegate,
        /// because C# looks in the enclosing namespace before the using directives declared inside
        /// it.
        /// </summary>
        public virtual DbSet<Action> Actions { get; set; }
        public virtual DbSet<Battery> Batteries { get; set; }
        public virtual DbSet<BufferBox> BufferBoxes { get; set; }
        public virtual DbSet<CrashReport> CrashReports { get; set; }
        public virtual DbSet<Currency> Currencies { get; set; }
        public virtual DbSet<Employee> Employees { get; set; }
        /// <summary>
        /// The property is Locations1, and the CrashReport mapping views refer to the set as
        /// AppDbContext.Locations1, so this name and the views' text go together.
        /// </summary>
        public virtual DbSet<Location> Locations1 { get; set; }
        public virtual DbSet<Machine> Machines { get; set; }
        public virtual DbSet<MachineState> MachineStates { get; set; }
        public virtual DbSet<Measure> Measures { get; set; }
        public virtual DbSet<Part> Parts { get; set; }
        public virtual DbSet<Project> Projects { get; set; }
        public virtual DbSet<Red_Code_Notice_Barrier> Red_Code_Notice_Barrier { get; set; }
        public virtual DbSet<ReportType> ReportTypes { get; set; }
        public virtual DbSet<RepairTypeOfDamage> RepairTypeOfDamages { get; set; }
        public virtual DbSet<ServiceArea> ServiceAreas { get; set; }
        public virtual DbSet<ServiceCard> ServiceCards { get; set; }
        public virtual DbSet<ServicedMachine> ServicedMachines { get; set; }
        public virtual DbSet<ServiceType> ServiceTypes { get; set; }
        public virtual DbSet<Settlement> Settlements { get; set; }
        public virtual DbSet<SpecialService> SpecialServices { get; set; }
        public virtual DbSet<Standart> Standarts { get; set; }
        /// <summary>
        /// This is WELNORIA.DAL.DataProviders.Country, a class distinct from the Country in
        /// AngularJSAuthentication.API.EF even though both have Id and Name.
        /// </summary>
        public virtual DbSet<Country> Countries { get; set; }
        public virtual DbSet<CrashReportEnginesVersion> CrashReportEnginesVersions { get; set; }
        public virtual DbSet<CrashReportType> CrashReportTypes { get; set; }
        public virtual DbSet<Metro> Metroes { get; set; }
        public virtual DbSet<ModelSet> ModelSets { get; set; }
        public virtual DbSet<OrganizationType> OrganizationTypes { get; set; }
        public virtual DbSet<OurCompany> OurCompanies { get; set; }
        public virtual DbSet<Contractor> Contractors { get; set; }
    }
}

#pragma warning restore 1591
