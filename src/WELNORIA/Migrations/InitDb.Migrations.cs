/*
 * Builds and removes the application's initial database schema through Entity Framework 6
 * code-based migrations. Up creates each table in the dbo schema and declares its primary key, its
 * foreign keys and the indexes on its reference columns. Most tables get a bigint identity Id. The
 * five link tables built near the end instead use the pair of their two columns as the key. Down
 * undoes the schema in three passes: it drops the foreign keys, then the indexes, then the tables,
 * so no DROP TABLE meets a constraint that still points at the table. The migrator calls Up when
 * the database moves forward past this migration and Down when it is taken back below it, so a
 * table, column or key renamed in one method has to be renamed in the other.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    public sealed partial class InitDb : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// The first schema: today's model with the later migrations taken back, plus what Down drops
        /// that the model no longer maps (MachinesTypes, MachineTasks, MachineCertificates and the two
        /// keys of Machines on them; names from the view cache of this model, f395bf0c).
        /// </summary>
        public override void Up()
        {
            // Machines is created first, although its keys point at dbo.Files, dbo.MachinesGroups,
            // dbo.MachineSorts, dbo.MachineTasks, dbo.MachinesTypes and dbo.Contractors, which
            // come later in Up. All six reference columns are nullable, so a machine can be saved
            // with none of them set. None of these keys cascades, so deleting a referenced group,
            // sort, contractor or image file is refused while a machine still points at it. The
            // three declaration flags are non-null bits that every insert must supply. PricePerDay
            // is a nullable decimal(18,2), which holds at most 16 digits before the point and 2
            // after.
            CreateTable(
                "dbo.Machines",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Code = c.String(),
                        Name = c.String(),
                        FirstUndefiniedField = c.String(),
                        SecondUndefiniedField = c.String(),
                        Barcode = c.String(),
                        PricePerDay = c.Decimal(precision: 18, scale: 2),
                        InventoryNumber = c.String(),
                        SerialNumber = c.String(),
                        ProductionYear = c.String(),
                        LastMeasurement = c.String(),
                        ProtocolNumber = c.String(),
                        ReceivingPerson = c.String(),
                        Feature1 = c.String(),
                        Feature2 = c.String(),
                        Feature3 = c.String(),
                        Feature4 = c.String(),
                        Feature5 = c.String(),
                        Feature6 = c.String(),
                        Feature7 = c.String(),
                        Feature8 = c.String(),
                        Feature9 = c.String(),
                        Feature10 = c.String(),
                        CompabilityDeclaration = c.Boolean(nullable: false),
                        RegistrationDeclaration = c.Boolean(nullable: false),
                        ConsentToUse = c.Boolean(nullable: false),
                        DateOfLastMeasure = c.DateTime(),
                        Description = c.String(),
                        DateOfWithdrawal = c.DateTime(),
                        DateOfPurchase = c.DateTime(),
                        DateOfReception = c.DateTime(),
                        ConsentDate = c.DateTime(),
                        Image_Id = c.Long(),
                        MachineGroup_Id = c.Long(),
                        MachineSort_Id = c.Long(),
                        MachineTask_Id = c.Long(),
                        MachineType_Id = c.Long(),
                        Manufacturer_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Files", t => t.Image_Id)
                .ForeignKey("dbo.MachinesGroups", t => t.MachineGroup_Id)
                .ForeignKey("dbo.MachineSorts", t => t.MachineSort_Id)
                .ForeignKey("dbo.MachineTasks", t => t.MachineTask_Id)
                .ForeignKey("dbo.MachinesTypes", t => t.MachineType_Id)
                .ForeignKey("dbo.Contractors", t => t.Manufacturer_Id)
                .Index(t => t.Image_Id)
                .Index(t => t.MachineGroup_Id)
                .Index(t => t.MachineSort_Id)
                .Index(t => t.MachineTask_Id)
                .Index(t => t.MachineType_Id)
                .Index(t => t.Manufacturer_Id);

            // The seven non-null bits from Producer to LeasingCompany are independent of one
            // another, so one contractor row can carry several roles at once. The same row is what
            // Machines.Manufacturer_Id, WarehouseParts.Producer_Id and Supplier_Id, Events,
            // Repairs, Reviews, CrashReports and both order tables point at. PaymentDate is a
            // required int, not a date column. Deleting a contractor cascades into
            // dbo.MachinesContractors and dbo.WarehouseOrders. The whole delete is still refused
            // while a non-cascading key, such as Machines.Manufacturer_Id, refers to it.
            CreateTable(
                "dbo.Contractors",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Code = c.String(),
                        Name = c.String(),
                        Producer = c.Boolean(nullable: false),
                        Technician = c.Boolean(nullable: false),
                        Seller = c.Boolean(nullable: false),
                        Inspector = c.Boolean(nullable: false),
                        Distributor = c.Boolean(nullable: false),
                        Insurer = c.Boolean(nullable: false),
                        LeasingCompany = c.Boolean(nullable: false),
                        ClientNumber = c.String(),
                        PaymentDate = c.Int(nullable: false),
                        Address = c.String(),
                        Phone = c.String(),
                        Fax = c.String(),
                        Email = c.String(),
                        ContactPerson = c.String(),
                        Nip = c.String(),
                        Regon = c.String(),
                        Krs = c.String(),
                        DistrictCourt = c.String(),
                        ShareCapital = c.String(),
                        Description = c.String(),
                        PaymentType_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.PaymentTypes", t => t.PaymentType_Id)
                .Index(t => t.PaymentType_Id);

            // Name/Description lookup that Contractors, MachineOrders and WarehouseOrders point at
            // through PaymentType_Id. None of those keys cascades, so a payment type that is still
            // in use cannot be deleted, and its row has to be kept or every reference to it
            // cleared first.
            CreateTable(
                "dbo.PaymentTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Links an employee to a machine through a row with its own identity key, not a
            // composite one. Nothing stops the same employee–machine pair from being stored twice,
            // unlike dbo.MachinesContractors, whose key is the pair itself. IsEmployeeResponsible
            // is required, while ScopeOfResponsibility, Annotations and both reference columns may
            // be null.
            CreateTable(
                "dbo.EmployeeMachines",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        IsEmployeeResponsible = c.Boolean(nullable: false),
                        ScopeOfResponsibility = c.String(),
                        Annotations = c.String(),
                        Employee_Id = c.Long(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.Employee_Id)
                .Index(t => t.Machine_Id);

            // Many tables point at Employees: Reminders, Repairs, Reviews, CrashReports, Events,
            // warehouse documents, both order tables and several link tables. Of those keys, only
            // the ones from dbo.RemindersEmployees cascade. Deleting an employee therefore removes
            // its RemindersEmployees rows, but it is refused while any other reference remains.
            // Hourly is the only required money column here (decimal(18,2), e.g. 42.50).
            // GetConcatName is a plain string column, so the database keeps whatever is written
            // and derives nothing from Surname or Name. User_Id has no unique index, so several
            // employees may point at one user.
            CreateTable(
                "dbo.Employees",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Deactiveted = c.Boolean(nullable: false),
                        Code = c.String(),
                        Surname = c.String(),
                        Name = c.String(),
                        Hourly = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IdentNumber = c.String(),
                        Pesel = c.String(),
                        Nip = c.String(),
                        Descrition = c.String(),
                        Street = c.String(),
                        HouseNumbrer = c.String(),
                        FlatNumber = c.String(),
                        PostalCode = c.String(),
                        City = c.String(),
                        PhoneNumber = c.String(),
                        MobilePhoneNumber = c.String(),
                        Email = c.String(),
                        GetConcatName = c.String(),
                        EmploymentDate = c.DateTime(),
                        DismissalDate = c.DateTime(),
                        DateOfBirth = c.DateTime(),
                        Distinct_Id = c.Long(),
                        Warehouse_Id = c.Long(),
                        EmployeeType_Id = c.Long(),
                        EmploymentType_Id = c.Long(),
                        OrganizationUnit_Id = c.Long(),
                        Position_Id = c.Long(),
                        User_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.EmployeeDistincts", t => t.Distinct_Id)
                .ForeignKey("dbo.Warehouses", t => t.Warehouse_Id)
                .ForeignKey("dbo.EmployeeTypes", t => t.EmployeeType_Id)
                .ForeignKey("dbo.EmploymentTypes", t => t.EmploymentType_Id)
                .ForeignKey("dbo.EmployeeOrganizationalUnits", t => t.OrganizationUnit_Id)
                .ForeignKey("dbo.EmployeePositions", t => t.Position_Id)
                .ForeignKey("dbo.Users", t => t.User_Id)
                .Index(t => t.Distinct_Id)
                .Index(t => t.Warehouse_Id)
                .Index(t => t.EmployeeType_Id)
                .Index(t => t.EmploymentType_Id)
                .Index(t => t.OrganizationUnit_Id)
                .Index(t => t.Position_Id)
                .Index(t => t.User_Id);

            // Plain Name/Description table that Employees.Distinct_Id points at. It has no keys of
            // its own. Its last foreign key is the final one Down drops, just before the index
            // pass begins.
            CreateTable(
                "dbo.EmployeeDistincts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Inspection rows for one employee each, through a nullable Employee_Id with no
            // cascade. ShouldRemind and RemindDaysEarlier are required, but RemindDaysEarlier is a
            // bare int with no range check, so 0 or a negative number is stored as given. Date and
            // DateOfNextInspect are nullable, and no constraint relates one to the other.
            CreateTable(
                "dbo.EmployeeInspections",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Date = c.DateTime(),
                        DateOfNextInspect = c.DateTime(),
                        ShouldRemind = c.Boolean(nullable: false),
                        RemindDaysEarlier = c.Int(nullable: false),
                        IsAbleToWork = c.Boolean(nullable: false),
                        Name = c.String(),
                        Description = c.String(),
                        Employee_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .Index(t => t.Employee_Id);

            // Lookup for Employees.EmployeeType_Id. A type that an employee still references
            // cannot be deleted, because that key does not cascade.
            CreateTable(
                "dbo.EmployeeTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup for Employees.EmploymentType_Id. It is a table of its own, although it has
            // the same Name/Description shape as dbo.EmployeeTypes, so the two sets of rows never
            // mix.
            CreateTable(
                "dbo.EmploymentTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Target of Employees.OrganizationUnit_Id. The column name differs from the table
            // name, so Down's DropForeignKey call must quote the column exactly as written here,
            // or the derived constraint name will not match.
            CreateTable(
                "dbo.EmployeeOrganizationalUnits",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Target of Employees.Position_Id, with the same Name/Description shape and no-cascade
            // rule as the other employee lookups.
            CreateTable(
                "dbo.EmployeePositions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Reminders refer to Employees through five separate columns: ConfirmingEmployee_Id,
            // IssuingEmployee_Id, RecivingEmployee_Id, RelatedEmployee_Id and Employee_Id. Each
            // becomes its own constraint named after its column, so Down needs one DropForeignKey
            // call per column. IdRelatedObject is a bigint with no foreign key, so the database
            // never checks it against any table. RemindDaysEarlier is nullable here, unlike the
            // required column of the same name in EmployeeInspections. A reminder can also be tied
            // to many employees and machines through dbo.RemindersEmployees and
            // dbo.RemindersMachines, in addition to its single Machine_Id.
            CreateTable(
                "dbo.Reminders",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        LastChange = c.DateTime(),
                        DateOfDone = c.DateTime(),
                        DateOfConf = c.DateTime(),
                        DateOfAdded = c.DateTime(),
                        DateOfReceiving = c.DateTime(),
                        RemindDaysEarlier = c.Int(),
                        IdRelatedObject = c.Long(),
                        EventDesc = c.String(),
                        UndefiniedFieldI = c.String(),
                        UndefiniedFieldII = c.String(),
                        UndefiniedFieldIII = c.String(),
                        EventDate = c.DateTime(),
                        ScopeOfWorkDesc = c.String(),
                        ConfirmingEmployee_Id = c.Long(),
                        IssuingEmployee_Id = c.Long(),
                        Machine_Id = c.Long(),
                        RecivingEmployee_Id = c.Long(),
                        RelatedEmployee_Id = c.Long(),
                        ReminderStatus_Id = c.Long(),
                        ReminderType_Id = c.Long(),
                        Employee_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.ConfirmingEmployee_Id)
                .ForeignKey("dbo.Employees", t => t.IssuingEmployee_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Employees", t => t.RecivingEmployee_Id)
                .ForeignKey("dbo.Employees", t => t.RelatedEmployee_Id)
                .ForeignKey("dbo.ReminderStatus", t => t.ReminderStatus_Id)
                .ForeignKey("dbo.ReminderTypes", t => t.ReminderType_Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .Index(t => t.ConfirmingEmployee_Id)
                .Index(t => t.IssuingEmployee_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.RecivingEmployee_Id)
                .Index(t => t.RelatedEmployee_Id)
                .Index(t => t.ReminderStatus_Id)
                .Index(t => t.ReminderType_Id)
                .Index(t => t.Employee_Id);

            // Status lookup for Reminders.ReminderStatus_Id. The table name is singular, and Down
            // refers to it exactly as "dbo.ReminderStatus".
            CreateTable(
                "dbo.ReminderStatus",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Type lookup for Reminders.ReminderType_Id. It is plain Name/Description with no keys
            // of its own.
            CreateTable(
                "dbo.ReminderTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Holds login data, 24 non-null int columns named after program modules (Machines
            // through Settings) and a row of required permission bits. The schema gives those ints
            // no range, so any int is accepted, and an entity that leaves one unset writes 0.
            // AccessToAllWarehouses is an int, not a bit like AccessToAllMachines.
            // AllowToEditWarehouseDocIn and AllowToEditWarehouseDocOut are the only nullable bits,
            // so they can be true, false or null. The mail columns (SMTP, EmailAddress,
            // EmailPasswordHash, Port, Encription and the sender fields) belong to each user row.
            // Users has no keys of its own; Employees, Files and UserChanges point at it.
            CreateTable(
                "dbo.Users",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Login = c.String(),
                        Password = c.String(),
                        Enabled = c.Boolean(nullable: false),
                        LoginCount = c.Int(nullable: false),
                        LastLogin = c.DateTime(),
                        Machines = c.Int(nullable: false),
                        Repairs = c.Int(nullable: false),
                        Employees = c.Int(nullable: false),
                        Accidens = c.Int(nullable: false),
                        Reviews = c.Int(nullable: false),
                        Reminders = c.Int(nullable: false),
                        Orders = c.Int(nullable: false),
                        Iccidents = c.Int(nullable: false),
                        Analysis = c.Int(nullable: false),
                        Contractors = c.Int(nullable: false),
                        Rentals = c.Int(nullable: false),
                        Medias = c.Int(nullable: false),
                        HoursRegisters = c.Int(nullable: false),
                        Production = c.Int(nullable: false),
                        Messages = c.Int(nullable: false),
                        Inventory = c.Int(nullable: false),
                        Leasing = c.Int(nullable: false),
                        DeclarationOfConormity = c.Int(nullable: false),
                        Documents = c.Int(nullable: false),
                        Costs = c.Int(nullable: false),
                        Downtimes = c.Int(nullable: false),
                        Warehouse = c.Int(nullable: false),
                        UsersModule = c.Int(nullable: false),
                        Settings = c.Int(nullable: false),
                        AccessToAllMachines = c.Boolean(nullable: false),
                        ShowHourlyCostOfEmp = c.Boolean(nullable: false),
                        AllTabsInIccidents = c.Boolean(nullable: false),
                        DateEditionInIccidents = c.Boolean(nullable: false),
                        DateOfDamageEditionInRepair = c.Boolean(nullable: false),
                        AllowToRepairsAndReviews = c.Boolean(nullable: false),
                        AllowToConfirmRepairsAndReviews = c.Boolean(nullable: false),
                        AllowToEditionRepairsDateOfDone = c.Boolean(nullable: false),
                        AllowToEditPlannedDateOfRepair = c.Boolean(nullable: false),
                        AllowToEditionOfConfirmingReparisAndReviews = c.Boolean(nullable: false),
                        ShowColumnChooserIcon = c.Boolean(nullable: false),
                        AccessToAllWarehouses = c.Int(nullable: false),
                        AllowToEditionAcceptTField = c.Boolean(nullable: false),
                        AllowToEditionAcceptFField = c.Boolean(nullable: false),
                        AllowToEditionAcceptRealization = c.Boolean(nullable: false),
                        AllowForAccepted = c.Boolean(nullable: false),
                        AllowForEditionAcceptedOrDone = c.Boolean(nullable: false),
                        AllowForPrintingOnlyAccepted = c.Boolean(nullable: false),
                        WarehousesTabInWarehouse = c.Boolean(nullable: false),
                        AllowToEditWarehouseDocIn = c.Boolean(),
                        AllowToEditWarehouseDocOut = c.Boolean(),
                        IsAdmin = c.Boolean(nullable: false),
                        ForceChangePassword = c.Boolean(nullable: false),
                        SMTP = c.String(),
                        EmailAddress = c.String(),
                        EmailPasswordHash = c.String(),
                        Port = c.Int(nullable: false),
                        Encription = c.String(),
                        NameOfSender = c.String(),
                        EmailOfSender = c.String(),
                        Footer = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // A file row holds only Location and Name. The bytes sit in dbo.FileContents behind
            // FileContent_Id, so a file row can exist with no content. Six nullable owner columns
            // (Employee, Repair, Review, User, MachineControlList, MachineMaintenance) each carry
            // their own key. The schema accepts any combination of them, including none.
            // Machines.Image_Id, ApplicationSettings.Image_Id and the two machine-to-document link
            // tables also point at this table. A file therefore cannot be deleted while any of
            // them still refers to it, because none of these keys cascades.
            CreateTable(
                "dbo.Files",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Location = c.String(),
                        Name = c.String(),
                        Employee_Id = c.Long(),
                        FileContent_Id = c.Long(),
                        Repair_Id = c.Long(),
                        Review_Id = c.Long(),
                        User_Id = c.Long(),
                        MachineControlList_Id = c.Long(),
                        MachineMaintenance_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.FileContents", t => t.FileContent_Id)
                .ForeignKey("dbo.Repairs", t => t.Repair_Id)
                .ForeignKey("dbo.Reviews", t => t.Review_Id)
                .ForeignKey("dbo.Users", t => t.User_Id)
                .ForeignKey("dbo.MachineControlLists", t => t.MachineControlList_Id)
                .ForeignKey("dbo.MachineMaintenances", t => t.MachineMaintenance_Id)
                .Index(t => t.Employee_Id)
                .Index(t => t.FileContent_Id)
                .Index(t => t.Repair_Id)
                .Index(t => t.Review_Id)
                .Index(t => t.User_Id)
                .Index(t => t.MachineControlList_Id)
                .Index(t => t.MachineMaintenance_Id);

            // Settings are ordinary rows with an identity key, and nothing in the schema limits
            // the table to one row. DefaultReminderDays, DefaultMonthsEarlier and
            // DefaultMonthsLater are required, unchecked ints. BlockRunUmupUntil and
            // BlockRunDelaySeconds are both nullable and can be unset independently. dbo.FreeDays
            // rows point at a settings row through Setting_Id, and Image_Id points into dbo.Files.
            CreateTable(
                "dbo.ApplicationSettings",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        StreetAndNumber = c.String(),
                        PostalCode = c.String(),
                        City = c.String(),
                        Phone = c.String(),
                        WebSite = c.String(),
                        Email = c.String(),
                        NIP = c.String(),
                        Regon = c.String(),
                        KRS = c.String(),
                        ShareCapital = c.String(),
                        RegionalCourt = c.String(),
                        DeliveryCompanyName = c.String(),
                        DeliveryCompanyStreet = c.String(),
                        DeliveryCompanyCity = c.String(),
                        BeginingOfOrder = c.String(),
                        BeginingOfRequest = c.String(),
                        DefaultReminderDays = c.Int(nullable: false),
                        DefaultMonthsEarlier = c.Int(nullable: false),
                        DefaultMonthsLater = c.Int(nullable: false),
                        UndefiniedFiledI = c.String(),
                        UndefiniedFiledII = c.String(),
                        UndefiniedFiledIII = c.String(),
                        MachineFieldI = c.String(),
                        MachineFieldII = c.String(),
                        PartFieldI = c.String(),
                        PartFieldII = c.String(),
                        OrderFieldI = c.String(),
                        OrderFieldII = c.String(),
                        OrderFieldIII = c.String(),
                        PlannedDateOfRepairFieldName = c.String(),
                        CentreOfCosts = c.String(),
                        IsCentreOfCostsRequired = c.Boolean(nullable: false),
                        IsSaturdayFree = c.Boolean(nullable: false),
                        IsSundayFree = c.Boolean(nullable: false),
                        BlockRunUmupUntil = c.DateTime(),
                        BlockRunDelaySeconds = c.Int(),
                        Image_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Files", t => t.Image_Id)
                .Index(t => t.Image_Id);

            // Links a machine to a file. It has its own identity key, so the same machine–file
            // pair can be stored more than once. Both columns are nullable and neither cascades,
            // so a linked machine or file cannot be deleted while the link row stays.
            CreateTable(
                "dbo.MachineToDocuments",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Document_Id = c.Long(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Files", t => t.Document_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.Document_Id)
                .Index(t => t.Machine_Id);

            // Holds a file's bytes in FileBinary, a nullable varbinary(max). dbo.Files refers to
            // it through FileContent_Id, so the bytes live in a separate table and reading file
            // rows does not touch them. Deleting content is refused while a Files row still points
            // at it.
            CreateTable(
                "dbo.FileContents",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        FileBinary = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);

            // Same shape and rules as dbo.MachineToDocuments: a nullable machine and a nullable
            // file with no cascade, kept as a second, separate list of documents per machine.
            CreateTable(
                "dbo.MachineToMaintenanceDocs",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Document_Id = c.Long(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Files", t => t.Document_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.Document_Id)
                .Index(t => t.Machine_Id);

            // Each duration is split into Days, Hours and Minutes ints. They are required but have
            // no range check, so 90 minutes is stored as 90 and not as 1 hour and 30 minutes.
            // CostOfParts, CostOfWork and OverallCost are three independent required decimals, and
            // the database does not tie OverallCost to the sum (100.00 + 50.00 need not equal the
            // stored 150.00). Claimant_Id, ConfirmingEmployee_Id and RecivingEmployee_Id are three
            // separate keys into Employees.
            CreateTable(
                "dbo.Events",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        DateOfDone = c.DateTime(),
                        DateOfConfirmation = c.DateTime(),
                        PartyProduct = c.String(),
                        DaysOfDown = c.Int(nullable: false),
                        HoursOfDown = c.Int(nullable: false),
                        MinutesOfDown = c.Int(nullable: false),
                        DaysOfActivity = c.Int(nullable: false),
                        HoursOfActivity = c.Int(nullable: false),
                        MinutesOfActivity = c.Int(nullable: false),
                        CostOfParts = c.Decimal(nullable: false, precision: 18, scale: 2),
                        CostOfWork = c.Decimal(nullable: false, precision: 18, scale: 2),
                        OverallCost = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ReasonOfEvent = c.String(),
                        ParametersOfEvent = c.String(),
                        Commments = c.String(),
                        PlannedDateOfEvent = c.DateTime(),
                        MachineStopDate = c.DateTime(),
                        Claimant_Id = c.Long(),
                        ConfirmingEmployee_Id = c.Long(),
                        Contractor_Id = c.Long(),
                        EventType_Id = c.Long(),
                        Machine_Id = c.Long(),
                        RecivingEmployee_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Claimant_Id)
                .ForeignKey("dbo.Employees", t => t.ConfirmingEmployee_Id)
                .ForeignKey("dbo.Contractors", t => t.Contractor_Id)
                .ForeignKey("dbo.EventTypes", t => t.EventType_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Employees", t => t.RecivingEmployee_Id)
                .Index(t => t.Claimant_Id)
                .Index(t => t.ConfirmingEmployee_Id)
                .Index(t => t.Contractor_Id)
                .Index(t => t.EventType_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.RecivingEmployee_Id);

            // Lookup for Events.EventType_Id. A type still used by an event cannot be deleted.
            CreateTable(
                "dbo.EventTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lists the parts used by an event. Amount is a required decimal(18,2), so fractional
            // quantities such as 2.50 are allowed. Part_Id and Event_Id are nullable and neither
            // cascades, so deleting an event or a part is refused while a used-part row still
            // points at it.
            CreateTable(
                "dbo.EventUsedParts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Amount = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Part_Id = c.Long(),
                        Event_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseParts", t => t.Part_Id)
                .ForeignKey("dbo.Events", t => t.Event_Id)
                .Index(t => t.Part_Id)
                .Index(t => t.Event_Id);

            // A part has two keys into Contractors (Producer_Id and Supplier_Id) and two into
            // CrashReports (CrashReport_Id and CrashReport_Id1). Each key has its own constraint
            // and index, and Down drops both CrashReport keys under exactly those names.
            // MinimalStock and OrderAfter are required ints with no check between them.
            // DateOfLastExceeding is nullable. The many-to-many links to machines and warehouses
            // sit in dbo.WarehousePartMachines and dbo.WarehousePartWithdrawed.
            CreateTable(
                "dbo.WarehouseParts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        PartCode = c.String(),
                        Name = c.String(),
                        IsPriorityPart = c.Boolean(nullable: false),
                        BarCode = c.String(),
                        MinimalStock = c.Int(nullable: false),
                        CatalogNumber = c.String(),
                        Drawing = c.String(),
                        UndefiniedField1 = c.String(),
                        UndefiniedField2 = c.String(),
                        OrderAfter = c.Int(nullable: false),
                        Description = c.String(),
                        DateOfLastExceeding = c.DateTime(),
                        Producer_Id = c.Long(),
                        Supplier_Id = c.Long(),
                        TypeOfPart_Id = c.Long(),
                        Unit_Id = c.Long(),
                        CrashReport_Id = c.Long(),
                        CrashReport_Id1 = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Contractors", t => t.Producer_Id)
                .ForeignKey("dbo.Contractors", t => t.Supplier_Id)
                .ForeignKey("dbo.WarehouseTypeOfParts", t => t.TypeOfPart_Id)
                .ForeignKey("dbo.WarehouseUnits", t => t.Unit_Id)
                .ForeignKey("dbo.CrashReports", t => t.CrashReport_Id)
                .ForeignKey("dbo.CrashReports", t => t.CrashReport_Id1)
                .Index(t => t.Producer_Id)
                .Index(t => t.Supplier_Id)
                .Index(t => t.TypeOfPart_Id)
                .Index(t => t.Unit_Id)
                .Index(t => t.CrashReport_Id)
                .Index(t => t.CrashReport_Id1);

            // Gives a part a place in a warehouse as four free-text fields (Row, StorageRack,
            // Shelf, PlaceOnShelf). The identity key allows several location rows for the same
            // part and warehouse. Neither reference cascades.
            CreateTable(
                "dbo.WarehousePartLocations",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Row = c.String(),
                        StorageRack = c.String(),
                        Shelf = c.String(),
                        PlaceOnShelf = c.String(),
                        Part_Id = c.Long(),
                        Warehouse_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseParts", t => t.Part_Id)
                .ForeignKey("dbo.Warehouses", t => t.Warehouse_Id)
                .Index(t => t.Part_Id)
                .Index(t => t.Warehouse_Id);

            // Warehouses is the principal of several cascading keys:
            // WarehouseDocumentIns.Warehouse_Id, WarehouseDocumentInPositions.Warehouse_Id,
            // WarehouseDocumentOuts.SourceWarehouse_Id, WarehouseDocumentOutPositions.Warehouse_Id
            // and WarehousePartWithdrawed.WarehouseId. Employees, WarehousePartLocations,
            // RepairUsedParts, ReservedParts and DestinationWarehouse_Id point at it without
            // cascade. Deleting a warehouse therefore tries to remove its documents along with it.
            // The whole statement fails if a non-cascading reference remains, either to the
            // warehouse or to a row the cascade would remove.
            CreateTable(
                "dbo.Warehouses",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        IsActive = c.Boolean(nullable: false),
                        Comments = c.String(),
                        Name = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Number is a required int without a unique index, so two repairs may share a number.
            // LastChanges is a required datetime. That column type cannot hold DateTime.MinValue,
            // so an entity that leaves the value unset fails on insert. ExchangeRate keeps only
            // two decimal places, so a rate such as 4.3215 is held as about 4.32. Like
            // OverallCost, the cost columns are stored as given and not derived from one another.
            // Eleven keys, none cascading, tie a repair to employees, contractor, crash report,
            // currency, location, machine, part and two damage/repair lookups.
            CreateTable(
                "dbo.Repairs",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Number = c.Int(nullable: false),
                        DateOfDamage = c.DateTime(),
                        DateOfGuarantee = c.DateTime(),
                        PlannedDateOfRepair = c.DateTime(),
                        CommentsToReceive = c.String(),
                        CousesOfRepairDesc = c.String(),
                        LastChanges = c.DateTime(nullable: false),
                        DateOfDone = c.DateTime(),
                        DateOfConfirmation = c.DateTime(),
                        TypeOfRepairDesc = c.String(),
                        DaysOfDown = c.Int(nullable: false),
                        HoursOfDown = c.Int(nullable: false),
                        MinutesOfDown = c.Int(nullable: false),
                        DaysOfActivity = c.Int(nullable: false),
                        HoursOfActivity = c.Int(nullable: false),
                        MinutesOfActivity = c.Int(nullable: false),
                        Counter = c.Decimal(nullable: false, precision: 18, scale: 2),
                        DamageDesc = c.String(),
                        Recommendations = c.String(),
                        EmployeesOfContractor = c.String(),
                        AdditionalCostOfWork = c.Decimal(nullable: false, precision: 18, scale: 2),
                        InvoiceNumber = c.String(),
                        ExchangeRate = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ValueOfExternInvoice = c.Decimal(nullable: false, precision: 18, scale: 2),
                        CostOfMediaNet = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ValExtInvForeignCur = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IsPriority = c.Boolean(nullable: false),
                        CostOfParts = c.Decimal(nullable: false, precision: 18, scale: 2),
                        OverallCost = c.Decimal(nullable: false, precision: 18, scale: 2),
                        DateOfMachineStop = c.DateTime(),
                        ApproverOfWork_Id = c.Long(),
                        Claimant_Id = c.Long(),
                        Contractor_Id = c.Long(),
                        CrashReport_Id = c.Long(),
                        Currency_Id = c.Long(),
                        Location_Id = c.Long(),
                        Machine_Id = c.Long(),
                        WarehousePart_Id = c.Long(),
                        ReceiverOfWork_Id = c.Long(),
                        TypeOfDamage_Id = c.Long(),
                        TypeOfRepair_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.ApproverOfWork_Id)
                .ForeignKey("dbo.Employees", t => t.Claimant_Id)
                .ForeignKey("dbo.Contractors", t => t.Contractor_Id)
                .ForeignKey("dbo.CrashReports", t => t.CrashReport_Id)
                .ForeignKey("dbo.Currencies", t => t.Currency_Id)
                .ForeignKey("dbo.Locations", t => t.Location_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.WarehouseParts", t => t.WarehousePart_Id)
                .ForeignKey("dbo.Employees", t => t.ReceiverOfWork_Id)
                .ForeignKey("dbo.RepairTypeOfDamages", t => t.TypeOfDamage_Id)
                .ForeignKey("dbo.RepairTypeOfRepairs", t => t.TypeOfRepair_Id)
                .Index(t => t.ApproverOfWork_Id)
                .Index(t => t.Claimant_Id)
                .Index(t => t.Contractor_Id)
                .Index(t => t.CrashReport_Id)
                .Index(t => t.Currency_Id)
                .Index(t => t.Location_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.WarehousePart_Id)
                .Index(t => t.ReceiverOfWork_Id)
                .Index(t => t.TypeOfDamage_Id)
                .Index(t => t.TypeOfRepair_Id);

            // Carries the same block of time, counter and cost columns as Repairs and Reviews,
            // with the same required LastChanges datetime and two-decimal ExchangeRate. It points
            // at Employees through seven columns (ApproverOfWork, Claimant, EmployeeI, EmployeeII,
            // EmployeeIII, ReceiverOfReport, ReceiverOfWork), each a separate constraint. Repairs,
            // ActivityWorkers, RepairUsedParts, ReservedParts and both WarehouseParts columns
            // refer back to it. A crash report can only be deleted once all those rows have let go
            // of it.
            CreateTable(
                "dbo.CrashReports",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        DateOfReciveReport = c.DateTime(),
                        PlannedDateOfWork = c.DateTime(),
                        ContractorEmployeeDate = c.DateTime(),
                        ReportDate = c.DateTime(),
                        Decision = c.String(),
                        Comments = c.String(),
                        EmployeeOfContractor = c.String(),
                        LastChanges = c.DateTime(nullable: false),
                        DateOfDone = c.DateTime(),
                        DateOfConfirmation = c.DateTime(),
                        TypeOfRepairDesc = c.String(),
                        DaysOfDown = c.Int(nullable: false),
                        HoursOfDown = c.Int(nullable: false),
                        MinutesOfDown = c.Int(nullable: false),
                        DaysOfActivity = c.Int(nullable: false),
                        HoursOfActivity = c.Int(nullable: false),
                        MinutesOfActivity = c.Int(nullable: false),
                        Counter = c.Decimal(nullable: false, precision: 18, scale: 2),
                        DamageDesc = c.String(),
                        Recommendations = c.String(),
                        EmployeesOfContractor = c.String(),
                        AdditionalCostOfWork = c.Decimal(nullable: false, precision: 18, scale: 2),
                        InvoiceNumber = c.String(),
                        ExchangeRate = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ValueOfExternInvoice = c.Decimal(nullable: false, precision: 18, scale: 2),
                        CostOfMediaNet = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ValExtInvForeignCur = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IsPriority = c.Boolean(nullable: false),
                        CostOfParts = c.Decimal(nullable: false, precision: 18, scale: 2),
                        OverallCost = c.Decimal(nullable: false, precision: 18, scale: 2),
                        DateOfMachineStop = c.DateTime(),
                        Machine_Id = c.Long(),
                        ApproverOfWork_Id = c.Long(),
                        Claimant_Id = c.Long(),
                        Contractor_Id = c.Long(),
                        Currency_Id = c.Long(),
                        EmployeeI_Id = c.Long(),
                        EmployeeII_Id = c.Long(),
                        EmployeeIII_Id = c.Long(),
                        Location_Id = c.Long(),
                        ReceiverOfReport_Id = c.Long(),
                        ReceiverOfWork_Id = c.Long(),
                        ReportType_Id = c.Long(),
                        TypeOfDamage_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Employees", t => t.ApproverOfWork_Id)
                .ForeignKey("dbo.Employees", t => t.Claimant_Id)
                .ForeignKey("dbo.Contractors", t => t.Contractor_Id)
                .ForeignKey("dbo.Currencies", t => t.Currency_Id)
                .ForeignKey("dbo.Employees", t => t.EmployeeI_Id)
                .ForeignKey("dbo.Employees", t => t.EmployeeII_Id)
                .ForeignKey("dbo.Employees", t => t.EmployeeIII_Id)
                .ForeignKey("dbo.Locations", t => t.Location_Id)
                .ForeignKey("dbo.Employees", t => t.ReceiverOfReport_Id)
                .ForeignKey("dbo.Employees", t => t.ReceiverOfWork_Id)
                .ForeignKey("dbo.ReportTypes", t => t.ReportType_Id)
                .ForeignKey("dbo.RepairTypeOfDamages", t => t.TypeOfDamage_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.ApproverOfWork_Id)
                .Index(t => t.Claimant_Id)
                .Index(t => t.Contractor_Id)
                .Index(t => t.Currency_Id)
                .Index(t => t.EmployeeI_Id)
                .Index(t => t.EmployeeII_Id)
                .Index(t => t.EmployeeIII_Id)
                .Index(t => t.Location_Id)
                .Index(t => t.ReceiverOfReport_Id)
                .Index(t => t.ReceiverOfWork_Id)
                .Index(t => t.ReportType_Id)
                .Index(t => t.TypeOfDamage_Id);

            // Currency lookup used by Repairs, CrashReports, Reviews and both order tables. None
            // of those keys cascades.
            CreateTable(
                "dbo.Currencies",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Location lookup shared by Repairs, CrashReports, Reviews and MachineLocations. A
            // location in use by any of them cannot be deleted.
            CreateTable(
                "dbo.Locations",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Every row must name an in-document position and a unit, because
            // DocumentInPosition_Id and Unit_Id are non-null. Both keys cascade, so deleting
            // either principal deletes the row too. Price is stored on its own, and nothing in the
            // schema ties it to Amount × UnitPrice (2.00 × 15.50 = 31.00). The row may belong to a
            // repair, a review or a crash report through three nullable columns, and the schema
            // accepts any mix of them.
            CreateTable(
                "dbo.RepairUsedParts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Amount = c.Decimal(nullable: false, precision: 18, scale: 2),
                        UnitPrice = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IsAddedToCosts = c.Boolean(nullable: false),
                        Price = c.Decimal(nullable: false, precision: 18, scale: 2),
                        DocumentInPosition_Id = c.Long(nullable: false),
                        DocumentOut_Id = c.Long(),
                        Employee_Id = c.Long(),
                        Part_Id = c.Long(),
                        Repair_Id = c.Long(),
                        Review_Id = c.Long(),
                        Unit_Id = c.Long(nullable: false),
                        Warehouse_Id = c.Long(),
                        CrashReport_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseDocumentInPositions", t => t.DocumentInPosition_Id, cascadeDelete: true)
                .ForeignKey("dbo.WarehouseDocumentOuts", t => t.DocumentOut_Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.WarehouseParts", t => t.Part_Id)
                .ForeignKey("dbo.Repairs", t => t.Repair_Id)
                .ForeignKey("dbo.Reviews", t => t.Review_Id)
                .ForeignKey("dbo.WarehouseUnits", t => t.Unit_Id, cascadeDelete: true)
                .ForeignKey("dbo.Warehouses", t => t.Warehouse_Id)
                .ForeignKey("dbo.CrashReports", t => t.CrashReport_Id)
                .Index(t => t.DocumentInPosition_Id)
                .Index(t => t.DocumentOut_Id)
                .Index(t => t.Employee_Id)
                .Index(t => t.Part_Id)
                .Index(t => t.Repair_Id)
                .Index(t => t.Review_Id)
                .Index(t => t.Unit_Id)
                .Index(t => t.Warehouse_Id)
                .Index(t => t.CrashReport_Id);

            // An out-document points at Warehouses twice. SourceWarehouse_Id is required and
            // cascades, so deleting the source warehouse removes the document.
            // DestinationWarehouse_Id is nullable and does not cascade, so a warehouse named as a
            // destination cannot be deleted. The three value columns are nullable decimals, with
            // no check that GrossValue equals NetValue + VatValue.
            CreateTable(
                "dbo.WarehouseDocumentOuts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Date = c.DateTime(),
                        Comments = c.String(),
                        NetValue = c.Decimal(precision: 18, scale: 2),
                        VatValue = c.Decimal(precision: 18, scale: 2),
                        GrossValue = c.Decimal(precision: 18, scale: 2),
                        CentreOfCosts_Id = c.Long(),
                        DestinationWarehouse_Id = c.Long(),
                        IssuingDocumentPerson_Id = c.Long(),
                        ReceivingPartPerson_Id = c.Long(),
                        SourceWarehouse_Id = c.Long(nullable: false),
                        WarehouseTypeOfOutDoc_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseCostCentres", t => t.CentreOfCosts_Id)
                .ForeignKey("dbo.Warehouses", t => t.DestinationWarehouse_Id)
                .ForeignKey("dbo.Employees", t => t.IssuingDocumentPerson_Id)
                .ForeignKey("dbo.Employees", t => t.ReceivingPartPerson_Id)
                .ForeignKey("dbo.Warehouses", t => t.SourceWarehouse_Id, cascadeDelete: true)
                .ForeignKey("dbo.WarehouseTypeOfOutDocs", t => t.WarehouseTypeOfOutDoc_Id)
                .Index(t => t.CentreOfCosts_Id)
                .Index(t => t.DestinationWarehouse_Id)
                .Index(t => t.IssuingDocumentPerson_Id)
                .Index(t => t.ReceivingPartPerson_Id)
                .Index(t => t.SourceWarehouse_Id)
                .Index(t => t.WarehouseTypeOfOutDoc_Id);

            // Lookup behind WarehouseDocumentOuts.CentreOfCosts_Id. Note that the column name and
            // the table name differ.
            CreateTable(
                "dbo.WarehouseCostCentres",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // WarehouseDocumentOutPositionId is a required bigint beside the identity Id, with no
            // key or index on it, so the database does not keep it unique. Rapair_Id is the key
            // into Repairs, and Down drops it under that exact spelling. Warehouse_Id is required
            // and cascades from Warehouses. The document, part, machine and in-position references
            // are nullable and do not cascade. Stock and the three value columns are required
            // decimals.
            CreateTable(
                "dbo.WarehouseDocumentOutPositions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        WarehouseDocumentOutPositionId = c.Long(nullable: false),
                        AnotherReasonOfStockChange = c.String(),
                        Stock = c.Decimal(nullable: false, precision: 18, scale: 2),
                        NetValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        VatValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        GrossValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ChangeStockReason_Id = c.Long(),
                        Machine_Id = c.Long(),
                        Part_Id = c.Long(),
                        Rapair_Id = c.Long(),
                        Warehouse_Id = c.Long(nullable: false),
                        WarehouseDocumentInPosition_Id = c.Long(),
                        WarehouseDocumentOut_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseChangeStockReasons", t => t.ChangeStockReason_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.WarehouseParts", t => t.Part_Id)
                .ForeignKey("dbo.Repairs", t => t.Rapair_Id)
                .ForeignKey("dbo.Warehouses", t => t.Warehouse_Id, cascadeDelete: true)
                .ForeignKey("dbo.WarehouseDocumentInPositions", t => t.WarehouseDocumentInPosition_Id)
                .ForeignKey("dbo.WarehouseDocumentOuts", t => t.WarehouseDocumentOut_Id)
                .Index(t => t.ChangeStockReason_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.Part_Id)
                .Index(t => t.Rapair_Id)
                .Index(t => t.Warehouse_Id)
                .Index(t => t.WarehouseDocumentInPosition_Id)
                .Index(t => t.WarehouseDocumentOut_Id);

            // Lookup behind WarehouseDocumentOutPositions.ChangeStockReason_Id.
            // AnotherReasonOfStockChange on that table is a separate free-text column.
            CreateTable(
                "dbo.WarehouseChangeStockReasons",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Stock and LeftStock are required decimal(18,2) values, stored side by side with
            // nothing constraining LeftStock to stay at or below Stock. Warehouse_Id is required
            // and cascades from Warehouses. DocumentIn_Id is nullable and does not cascade, so a
            // document header cannot be deleted while its positions still point at it.
            // RepairUsedParts and ReservedParts cascade from this table, and
            // WarehouseDocumentOutPositions refers to it without cascade.
            CreateTable(
                "dbo.WarehouseDocumentInPositions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Stock = c.Decimal(nullable: false, precision: 18, scale: 2),
                        LeftStock = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Serie = c.String(),
                        UnitGrossValue = c.Decimal(precision: 18, scale: 2),
                        NetValue = c.Decimal(precision: 18, scale: 2),
                        VatValue = c.Decimal(precision: 18, scale: 2),
                        GrossValue = c.Decimal(precision: 18, scale: 2),
                        UnitNetValue = c.Decimal(precision: 18, scale: 2),
                        UnitVatValue = c.Decimal(precision: 18, scale: 2),
                        DocumentIn_Id = c.Long(),
                        Machine_Id = c.Long(),
                        Part_Id = c.Long(),
                        VatRate_Id = c.Long(),
                        Warehouse_Id = c.Long(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseDocumentIns", t => t.DocumentIn_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.WarehouseParts", t => t.Part_Id)
                .ForeignKey("dbo.VatRates", t => t.VatRate_Id)
                .ForeignKey("dbo.Warehouses", t => t.Warehouse_Id, cascadeDelete: true)
                .Index(t => t.DocumentIn_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.Part_Id)
                .Index(t => t.VatRate_Id)
                .Index(t => t.Warehouse_Id);

            // Header of an in-document. Warehouse_Id is required and cascades. Contractor_Id,
            // ReceivingEmployee_Id and the document type are optional and do not cascade.
            // WarehouseStocktakings refers to it as WarehouseDocumentIn_Id.
            CreateTable(
                "dbo.WarehouseDocumentIns",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Date = c.DateTime(),
                        NumberOfSourceDocument = c.String(),
                        Comments = c.String(),
                        NetValue = c.Decimal(precision: 18, scale: 2),
                        VatValue = c.Decimal(precision: 18, scale: 2),
                        GrossValue = c.Decimal(precision: 18, scale: 2),
                        Contractor_Id = c.Long(),
                        ReceivingEmployee_Id = c.Long(),
                        Warehouse_Id = c.Long(nullable: false),
                        WarehouseTypeOfInDoc_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Contractors", t => t.Contractor_Id)
                .ForeignKey("dbo.Employees", t => t.ReceivingEmployee_Id)
                .ForeignKey("dbo.Warehouses", t => t.Warehouse_Id, cascadeDelete: true)
                .ForeignKey("dbo.WarehouseTypeOfInDocs", t => t.WarehouseTypeOfInDoc_Id)
                .Index(t => t.Contractor_Id)
                .Index(t => t.ReceivingEmployee_Id)
                .Index(t => t.Warehouse_Id)
                .Index(t => t.WarehouseTypeOfInDoc_Id);

            // Type lookup for in-documents, referenced by
            // WarehouseDocumentIns.WarehouseTypeOfInDoc_Id.
            CreateTable(
                "dbo.WarehouseTypeOfInDocs",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // VAT lookup with only Name and Description, with no numeric rate column. It is
            // referenced by in-document positions, both order tables, their position tables and
            // the _vatRate_Id columns.
            CreateTable(
                "dbo.VatRates",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Type lookup for out-documents, referenced by
            // WarehouseDocumentOuts.WarehouseTypeOfOutDoc_Id.
            CreateTable(
                "dbo.WarehouseTypeOfOutDocs",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Shares the time, cost, counter and two-decimal ExchangeRate block with Repairs and
            // CrashReports, and adds the required IsAllowedToUseMachine bit and
            // PlannedDateOfReview. Number is a required int with no unique index. Ten keys, none
            // cascading, point at employees, contractor, currency, location, machine and three
            // review lookups. Files, ActivityWorkers, RepairUsedParts and ReservedParts refer back
            // to a review.
            CreateTable(
                "dbo.Reviews",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        IsAllowedToUseMachine = c.Boolean(nullable: false),
                        CousesOfRepairDesc = c.String(),
                        Number = c.Int(nullable: false),
                        PlannedDateOfReview = c.DateTime(),
                        LastChanges = c.DateTime(nullable: false),
                        DateOfDone = c.DateTime(),
                        DateOfConfirmation = c.DateTime(),
                        TypeOfRepairDesc = c.String(),
                        DaysOfDown = c.Int(nullable: false),
                        HoursOfDown = c.Int(nullable: false),
                        MinutesOfDown = c.Int(nullable: false),
                        DaysOfActivity = c.Int(nullable: false),
                        HoursOfActivity = c.Int(nullable: false),
                        MinutesOfActivity = c.Int(nullable: false),
                        Counter = c.Decimal(nullable: false, precision: 18, scale: 2),
                        DamageDesc = c.String(),
                        Recommendations = c.String(),
                        EmployeesOfContractor = c.String(),
                        AdditionalCostOfWork = c.Decimal(nullable: false, precision: 18, scale: 2),
                        InvoiceNumber = c.String(),
                        ExchangeRate = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ValueOfExternInvoice = c.Decimal(nullable: false, precision: 18, scale: 2),
                        CostOfMediaNet = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ValExtInvForeignCur = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IsPriority = c.Boolean(nullable: false),
                        CostOfParts = c.Decimal(nullable: false, precision: 18, scale: 2),
                        OverallCost = c.Decimal(nullable: false, precision: 18, scale: 2),
                        DateOfMachineStop = c.DateTime(),
                        ApproverOfWork_Id = c.Long(),
                        Claimant_Id = c.Long(),
                        Contractor_Id = c.Long(),
                        Currency_Id = c.Long(),
                        Location_Id = c.Long(),
                        Machine_Id = c.Long(),
                        ReceiverOfWork_Id = c.Long(),
                        SortOfReview_Id = c.Long(),
                        TypeOfReview_Id = c.Long(),
                        TypeOfWarranty_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.ApproverOfWork_Id)
                .ForeignKey("dbo.Employees", t => t.Claimant_Id)
                .ForeignKey("dbo.Contractors", t => t.Contractor_Id)
                .ForeignKey("dbo.Currencies", t => t.Currency_Id)
                .ForeignKey("dbo.Locations", t => t.Location_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Employees", t => t.ReceiverOfWork_Id)
                .ForeignKey("dbo.ReviewSortOfReviews", t => t.SortOfReview_Id)
                .ForeignKey("dbo.ReviewTypeOfReviews", t => t.TypeOfReview_Id)
                .ForeignKey("dbo.ReviewWarranties", t => t.TypeOfWarranty_Id)
                .Index(t => t.ApproverOfWork_Id)
                .Index(t => t.Claimant_Id)
                .Index(t => t.Contractor_Id)
                .Index(t => t.Currency_Id)
                .Index(t => t.Location_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.ReceiverOfWork_Id)
                .Index(t => t.SortOfReview_Id)
                .Index(t => t.TypeOfReview_Id)
                .Index(t => t.TypeOfWarranty_Id);

            // A maintenance is only an identity key and a Title. Its questions live in
            // dbo.MaintenanceQuestions, and its uses on machines in dbo.MachineMaintenances.
            CreateTable(
                "dbo.Maintenances",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Title = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // posNum is a required bigint without an index, so two questions in the same
            // maintenance may share a position number. Maintenance_Id is nullable and does not
            // cascade, so a maintenance with questions cannot be deleted.
            CreateTable(
                "dbo.MaintenanceQuestions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        posNum = c.Long(nullable: false),
                        QuestionContent = c.String(),
                        Maintenance_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Maintenances", t => t.Maintenance_Id)
                .Index(t => t.Maintenance_Id);

            // Has the same columns and cascades as dbo.RepairUsedParts, except that DocumentOut_Id
            // is required here. Every reservation must name an out-document, and because that key
            // does not cascade, the document cannot be deleted while reservations point at it.
            CreateTable(
                "dbo.ReservedParts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Amount = c.Decimal(nullable: false, precision: 18, scale: 2),
                        UnitPrice = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IsAddedToCosts = c.Boolean(nullable: false),
                        Price = c.Decimal(nullable: false, precision: 18, scale: 2),
                        DocumentInPosition_Id = c.Long(nullable: false),
                        DocumentOut_Id = c.Long(nullable: false),
                        Employee_Id = c.Long(),
                        Part_Id = c.Long(),
                        Repair_Id = c.Long(),
                        Review_Id = c.Long(),
                        Unit_Id = c.Long(nullable: false),
                        Warehouse_Id = c.Long(),
                        CrashReport_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseDocumentInPositions", t => t.DocumentInPosition_Id, cascadeDelete: true)
                .ForeignKey("dbo.WarehouseDocumentOuts", t => t.DocumentOut_Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.WarehouseParts", t => t.Part_Id)
                .ForeignKey("dbo.Repairs", t => t.Repair_Id)
                .ForeignKey("dbo.Reviews", t => t.Review_Id)
                .ForeignKey("dbo.WarehouseUnits", t => t.Unit_Id, cascadeDelete: true)
                .ForeignKey("dbo.Warehouses", t => t.Warehouse_Id)
                .ForeignKey("dbo.CrashReports", t => t.CrashReport_Id)
                .Index(t => t.DocumentInPosition_Id)
                .Index(t => t.DocumentOut_Id)
                .Index(t => t.Employee_Id)
                .Index(t => t.Part_Id)
                .Index(t => t.Repair_Id)
                .Index(t => t.Review_Id)
                .Index(t => t.Unit_Id)
                .Index(t => t.Warehouse_Id)
                .Index(t => t.CrashReport_Id);

            // Lookup behind Reviews.SortOfReview_Id.
            CreateTable(
                "dbo.ReviewSortOfReviews",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // DefaultSpan and DefaultRepeatsAmount are nullable ints, so a type can leave them
            // unset. Colour is a required int with no range. TimeUnit_Id points at dbo.TimeUnits
            // without cascade.
            CreateTable(
                "dbo.ReviewTypeOfReviews",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        DefaultSpan = c.Int(),
                        DefaultRepeatsAmount = c.Int(),
                        Colour = c.Int(nullable: false),
                        Name = c.String(),
                        Description = c.String(),
                        TimeUnit_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.TimeUnits", t => t.TimeUnit_Id)
                .Index(t => t.TimeUnit_Id);

            // Lookup used only by ReviewTypeOfReviews.TimeUnit_Id. A unit still named by a review
            // type cannot be deleted.
            CreateTable(
                "dbo.TimeUnits",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup behind Reviews.TypeOfWarranty_Id. The column and the table are named
            // differently, and Down quotes the column name.
            CreateTable(
                "dbo.ReviewWarranties",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Work time is split into Days, Hours and Minutes ints. Hourly and Cost are both
            // stored, and the database does not derive Cost, so 2 h 30 min at 40.00 gives 100.00
            // only if the writer stores that. AdditionalMoney is the one nullable amount. A row
            // may belong to a review, a repair or a crash report through three nullable columns,
            // and the schema checks none of them against the others.
            CreateTable(
                "dbo.ActivityWorkers",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        HoursOfWork = c.Int(nullable: false),
                        DaysOfWork = c.Int(nullable: false),
                        MinutesOfWork = c.Int(nullable: false),
                        AdditionalMoney = c.Decimal(precision: 18, scale: 2),
                        IsAddedToCosts = c.Boolean(nullable: false),
                        Hourly = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cost = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Review_Id = c.Long(),
                        Repair_Id = c.Long(),
                        CrashReport_Id = c.Long(),
                        Employee_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Reviews", t => t.Review_Id)
                .ForeignKey("dbo.Repairs", t => t.Repair_Id)
                .ForeignKey("dbo.CrashReports", t => t.CrashReport_Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .Index(t => t.Review_Id)
                .Index(t => t.Repair_Id)
                .Index(t => t.CrashReport_Id)
                .Index(t => t.Employee_Id);

            // Lookup behind CrashReports.ReportType_Id.
            CreateTable(
                "dbo.ReportTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Damage-type lookup shared by Repairs.TypeOfDamage_Id and
            // CrashReports.TypeOfDamage_Id. Neither key cascades.
            CreateTable(
                "dbo.RepairTypeOfDamages",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup behind Repairs.TypeOfRepair_Id. It is distinct from the free-text
            // TypeOfRepairDesc column on the same tables.
            CreateTable(
                "dbo.RepairTypeOfRepairs",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup behind WarehouseParts.TypeOfPart_Id.
            CreateTable(
                "dbo.WarehouseTypeOfParts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Unit lookup. RepairUsedParts.Unit_Id and ReservedParts.Unit_Id cascade from it.
            // WarehouseParts, Assortments and EmployeeAssortments refer to it without cascade.
            // Deleting a unit that a part still uses therefore fails outright, rather than only
            // clearing the used and reserved rows.
            CreateTable(
                "dbo.WarehouseUnits",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Places a machine at a location over an optional StartDate to EndDate span. There is
            // no check that EndDate follows StartDate, and no rule against overlapping rows.
            // FixedLocation is a required bit.
            CreateTable(
                "dbo.MachineLocations",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        StartDate = c.DateTime(),
                        EndDate = c.DateTime(),
                        FixedLocation = c.Boolean(nullable: false),
                        Name = c.String(),
                        Description = c.String(),
                        Location_Id = c.Long(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Locations", t => t.Location_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.Location_Id)
                .Index(t => t.Machine_Id);

            // Feature1 to Feature10 repeat the column names found on Machines, but the schema does
            // not link the two sets of values. MachineOrders and WarehouseOrders also point at a
            // group through MachineGroup_Id, without cascade.
            CreateTable(
                "dbo.MachinesGroups",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Feature1 = c.String(),
                        Feature2 = c.String(),
                        Feature3 = c.String(),
                        Feature4 = c.String(),
                        Feature5 = c.String(),
                        Feature6 = c.String(),
                        Feature7 = c.String(),
                        Feature8 = c.String(),
                        Feature9 = c.String(),
                        Feature10 = c.String(),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup behind Machines.MachineSort_Id.
            CreateTable(
                "dbo.MachineSorts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Answer texts shared by dbo.MachineControlListAnswers and
            // dbo.MachineMaintenanceAnswers through their Answer_Id columns. One answer row can
            // serve both kinds of record.
            CreateTable(
                "dbo.ControlListAnswers",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        AnswerContent = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Assortment items with free-text Code, Name and Comments and an optional default unit
            // from dbo.WarehouseUnits. EmployeeAssortments refers to them.
            CreateTable(
                "dbo.Assortments",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Code = c.String(),
                        Name = c.String(),
                        Comments = c.String(),
                        DefaultUnit_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseUnits", t => t.DefaultUnit_Id)
                .Index(t => t.DefaultUnit_Id);

            // Company details used by the order tables. MachineOrders.CompanyInfo_Id is optional
            // and does not cascade. WarehouseOrders.CompanyInfo_Id is required and cascades, so
            // deleting a company row removes its warehouse orders, but is refused while a machine
            // order still points at it.
            CreateTable(
                "dbo.CompanyInfoes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Street = c.String(),
                        HouseNumbrer = c.String(),
                        FlatNumber = c.String(),
                        PostalCode = c.String(),
                        City = c.String(),
                        PhoneNumber = c.String(),
                        WebPage = c.String(),
                        Email = c.String(),
                        Nip = c.String(),
                        Krs = c.String(),
                        Regon = c.String(),
                        ShareCapital = c.String(),
                        DistrictCourt = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // A control list is only an identity key and a Title. Questions and per-machine runs
            // attach to it from dbo.ControlListQuestions and dbo.MachineControlLists.
            CreateTable(
                "dbo.ControlLists",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Title = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // posNum is a required bigint with no index or uniqueness, and List_Id is nullable
            // without cascade. dbo.MachineMaintenanceAnswers.Question_Id also points here, not at
            // dbo.MaintenanceQuestions, so a question row can be in use from both kinds of record.
            CreateTable(
                "dbo.ControlListQuestions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        posNum = c.Long(nullable: false),
                        QuestionContent = c.String(),
                        List_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.ControlLists", t => t.List_Id)
                .Index(t => t.List_Id);

            // No key in this migration points at this table, and it points at nothing. So it gets
            // only a CreateTable here and a DropTable in Down.
            CreateTable(
                "dbo.CrashReportDamageDescs",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // DateOfExpiration is a required datetime even when Perpetual is true, so every row
            // must still carry a real date. Reminder and Perpetual are separate required bits.
            // RemindDaysEarlier is a required, unchecked int.
            CreateTable(
                "dbo.EmployeeAuthorizations",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        NameOfAuthorization = c.String(),
                        RemindDaysEarlier = c.Int(nullable: false),
                        Reminder = c.Boolean(nullable: false),
                        Perpetual = c.Boolean(nullable: false),
                        Description = c.String(),
                        DateOfExpiration = c.DateTime(nullable: false),
                        Employee_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .Index(t => t.Employee_Id);

            // Two separate keys into Employees (AssignedTo_Id and ReleasedBy_Id) record different
            // people on one row. Amount is a required decimal(18,2), Days a required int, and
            // ReleaseDate and UsabilityDate are both nullable. Unit_Id may differ from the
            // assortment's DefaultUnit_Id, because the schema does not relate the two.
            CreateTable(
                "dbo.EmployeeAssortments",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Amount = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ReleaseDate = c.DateTime(),
                        UsabilityDate = c.DateTime(),
                        Comments = c.String(),
                        ShouldRemind = c.Boolean(nullable: false),
                        Days = c.Int(nullable: false),
                        AssignedTo_Id = c.Long(),
                        Assortment_Id = c.Long(),
                        ReleasedBy_Id = c.Long(),
                        Unit_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.AssignedTo_Id)
                .ForeignKey("dbo.Assortments", t => t.Assortment_Id)
                .ForeignKey("dbo.Employees", t => t.ReleasedBy_Id)
                .ForeignKey("dbo.WarehouseUnits", t => t.Unit_Id)
                .Index(t => t.AssignedTo_Id)
                .Index(t => t.Assortment_Id)
                .Index(t => t.ReleasedBy_Id)
                .Index(t => t.Unit_Id);

            // Links employees to trainings through a row with its own identity key, so the same
            // employee can be linked to the same training more than once. Neither side cascades.
            CreateTable(
                "dbo.EmployeeTrainingEmployees",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Employee_Id = c.Long(),
                        Training_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.EmployeeTrainings", t => t.Training_Id)
                .Index(t => t.Employee_Id)
                .Index(t => t.Training_Id);

            // StartDate and EndDate are required datetimes, with no check on their order.
            // Reminder_Id optionally ties a training to a row in dbo.Reminders, and that reminder
            // cannot then be deleted while the training points at it.
            CreateTable(
                "dbo.EmployeeTrainings",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        TrainingName = c.String(),
                        Coach = c.String(),
                        Description = c.String(),
                        StartDate = c.DateTime(nullable: false),
                        EndDate = c.DateTime(nullable: false),
                        Reminder_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Reminders", t => t.Reminder_Id)
                .Index(t => t.Reminder_Id);

            // Free days belong to a settings row through the nullable Setting_Id. Date is also
            // nullable, and there is no uniqueness on it, so the same day can be listed twice.
            CreateTable(
                "dbo.FreeDays",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Date = c.DateTime(),
                        Name = c.String(),
                        Setting_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.ApplicationSettings", t => t.Setting_Id)
                .Index(t => t.Setting_Id);

            // Each row joins one answer, one question and one machine control-list run. All three
            // are nullable and none cascades, so a run, answer or question still referenced here
            // cannot be deleted.
            CreateTable(
                "dbo.MachineControlListAnswers",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Answer_Id = c.Long(),
                        MachineControlList_Id = c.Long(),
                        Question_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.ControlListAnswers", t => t.Answer_Id)
                .ForeignKey("dbo.MachineControlLists", t => t.MachineControlList_Id)
                .ForeignKey("dbo.ControlListQuestions", t => t.Question_Id)
                .Index(t => t.Answer_Id)
                .Index(t => t.MachineControlList_Id)
                .Index(t => t.Question_Id);

            // A control-list run on a machine. CourseOfMachine is a required decimal(18,2), and
            // Date is a required datetime. Files can attach to a run through
            // Files.MachineControlList_Id.
            CreateTable(
                "dbo.MachineControlLists",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        CourseOfMachine = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Date = c.DateTime(nullable: false),
                        ControlList_Id = c.Long(),
                        Employee_Id = c.Long(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.ControlLists", t => t.ControlList_Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.ControlList_Id)
                .Index(t => t.Employee_Id)
                .Index(t => t.Machine_Id);

            // Same three-way shape as dbo.MachineControlListAnswers, but for maintenance runs.
            // Answer_Id and Question_Id point at the control-list tables.
            CreateTable(
                "dbo.MachineMaintenanceAnswers",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Answer_Id = c.Long(),
                        MachineMaintenance_Id = c.Long(),
                        Question_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.ControlListAnswers", t => t.Answer_Id)
                .ForeignKey("dbo.MachineMaintenances", t => t.MachineMaintenance_Id)
                .ForeignKey("dbo.ControlListQuestions", t => t.Question_Id)
                .Index(t => t.Answer_Id)
                .Index(t => t.MachineMaintenance_Id)
                .Index(t => t.Question_Id);

            // A maintenance run on a machine. It has the same required CourseOfMachine and Date
            // columns as dbo.MachineControlLists, and a nullable Maintenance_Id into
            // dbo.Maintenances.
            CreateTable(
                "dbo.MachineMaintenances",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        CourseOfMachine = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Date = c.DateTime(nullable: false),
                        Employee_Id = c.Long(),
                        Machine_Id = c.Long(),
                        Maintenance_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Maintenances", t => t.Maintenance_Id)
                .Index(t => t.Employee_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.Maintenance_Id);

            // Each position stores Amount and NetValue as required decimals and names a VAT rate,
            // but holds no VAT or gross value of its own. Order_Id is nullable and does not
            // cascade, so an order with positions cannot be deleted.
            CreateTable(
                "dbo.MachineOrderPositions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        PositionName = c.String(),
                        Code = c.String(),
                        Amount = c.Decimal(nullable: false, precision: 18, scale: 2),
                        NetValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Contractor_Id = c.Long(),
                        Order_Id = c.Long(),
                        VatRate_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Contractors", t => t.Contractor_Id)
                .ForeignKey("dbo.MachineOrders", t => t.Order_Id)
                .ForeignKey("dbo.VatRates", t => t.VatRate_Id)
                .Index(t => t.Contractor_Id)
                .Index(t => t.Order_Id)
                .Index(t => t.VatRate_Id);

            // Nineteen optional keys, none cascading, tie a machine order to lookups, employees, a
            // machine, a machine group, a company row and a contractor (Mandatory_Id). There are
            // two keys into dbo.WarehouseOrderAcceptances (AcceptanceF_Id and AcceptanceT_Id),
            // each paired with its own employee key. WarehouseOrderId is a required bigint with no
            // key. The header's Net, Vat and Gross values are required and stored independently of
            // the position rows.
            CreateTable(
                "dbo.MachineOrders",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        DateOfDelivery = c.DateTime(),
                        Discount = c.Decimal(nullable: false, precision: 18, scale: 2),
                        NetValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        VatValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        GrossValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        CompletedOrderDate = c.DateTime(),
                        WarehouseOrderId = c.Long(nullable: false),
                        OfferRefNumber = c.String(),
                        PaymentTime = c.Int(),
                        Email = c.String(),
                        Phone = c.String(),
                        Position = c.String(),
                        Comments = c.String(),
                        DeliveryAdress = c.String(),
                        PrintComments = c.Boolean(),
                        PrintAcceptation = c.Boolean(),
                        IsAccepted = c.Boolean(),
                        Principal = c.String(),
                        Date = c.DateTime(),
                        _vatRate_Id = c.Long(),
                        AcceptanceF_Id = c.Long(),
                        AcceptanceFEmployee_Id = c.Long(),
                        AcceptanceT_Id = c.Long(),
                        AcceptanceTEmployee_Id = c.Long(),
                        CompanyInfo_Id = c.Long(),
                        Currency_Id = c.Long(),
                        IssuingEmployee_Id = c.Long(),
                        Machine_Id = c.Long(),
                        MachineGroup_Id = c.Long(),
                        Mandatory_Id = c.Long(),
                        PaymentType_Id = c.Long(),
                        RealisationEmployee_Id = c.Long(),
                        Realization_Id = c.Long(),
                        Status_Id = c.Long(),
                        TypeOfOrder_Id = c.Long(),
                        WarehouseCompletedType_Id = c.Long(),
                        WarehouseDeliveryCostType_Id = c.Long(),
                        WarehouseDeliveryType_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.VatRates", t => t._vatRate_Id)
                .ForeignKey("dbo.WarehouseOrderAcceptances", t => t.AcceptanceF_Id)
                .ForeignKey("dbo.Employees", t => t.AcceptanceFEmployee_Id)
                .ForeignKey("dbo.WarehouseOrderAcceptances", t => t.AcceptanceT_Id)
                .ForeignKey("dbo.Employees", t => t.AcceptanceTEmployee_Id)
                .ForeignKey("dbo.CompanyInfoes", t => t.CompanyInfo_Id)
                .ForeignKey("dbo.Currencies", t => t.Currency_Id)
                .ForeignKey("dbo.Employees", t => t.IssuingEmployee_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.MachinesGroups", t => t.MachineGroup_Id)
                .ForeignKey("dbo.Contractors", t => t.Mandatory_Id)
                .ForeignKey("dbo.PaymentTypes", t => t.PaymentType_Id)
                .ForeignKey("dbo.Employees", t => t.RealisationEmployee_Id)
                .ForeignKey("dbo.WarehouseOrderRealizations", t => t.Realization_Id)
                .ForeignKey("dbo.WarehouseOrderStatus", t => t.Status_Id)
                .ForeignKey("dbo.WarehouseTypeOfOrders", t => t.TypeOfOrder_Id)
                .ForeignKey("dbo.WarehouseCompletedTypes", t => t.WarehouseCompletedType_Id)
                .ForeignKey("dbo.WarehouseDeliveryCostTypes", t => t.WarehouseDeliveryCostType_Id)
                .ForeignKey("dbo.WarehouseDeliveryTypes", t => t.WarehouseDeliveryType_Id)
                .Index(t => t._vatRate_Id)
                .Index(t => t.AcceptanceF_Id)
                .Index(t => t.AcceptanceFEmployee_Id)
                .Index(t => t.AcceptanceT_Id)
                .Index(t => t.AcceptanceTEmployee_Id)
                .Index(t => t.CompanyInfo_Id)
                .Index(t => t.Currency_Id)
                .Index(t => t.IssuingEmployee_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.MachineGroup_Id)
                .Index(t => t.Mandatory_Id)
                .Index(t => t.PaymentType_Id)
                .Index(t => t.RealisationEmployee_Id)
                .Index(t => t.Realization_Id)
                .Index(t => t.Status_Id)
                .Index(t => t.TypeOfOrder_Id)
                .Index(t => t.WarehouseCompletedType_Id)
                .Index(t => t.WarehouseDeliveryCostType_Id)
                .Index(t => t.WarehouseDeliveryType_Id);

            // Acceptance lookup referenced twice by each order table, through AcceptanceF_Id and
            // AcceptanceT_Id.
            CreateTable(
                "dbo.WarehouseOrderAcceptances",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Realization lookup shared by both order tables through Realization_Id.
            CreateTable(
                "dbo.WarehouseOrderRealizations",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Status lookup shared by both order tables. The name is singular, and Down quotes it
            // as "dbo.WarehouseOrderStatus".
            CreateTable(
                "dbo.WarehouseOrderStatus",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Order-type lookup shared by both order tables through TypeOfOrder_Id.
            CreateTable(
                "dbo.WarehouseTypeOfOrders",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup shared by both order tables through WarehouseCompletedType_Id.
            CreateTable(
                "dbo.WarehouseCompletedTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup shared by both order tables through WarehouseDeliveryCostType_Id.
            CreateTable(
                "dbo.WarehouseDeliveryCostTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup shared by both order tables through WarehouseDeliveryType_Id. Like the other
            // order lookups, a row still used by an order cannot be deleted.
            CreateTable(
                "dbo.WarehouseDeliveryTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Both columns point at dbo.Machines, so this is a machine-to-machine link with two
            // distinct constraints, told apart by column name. Neither cascades, so a machine on
            // either side of a row cannot be deleted. Nothing stops Equipment_Id from equalling
            // Machine_Id.
            CreateTable(
                "dbo.MachineToEquipments",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Equipment_Id = c.Long(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machines", t => t.Equipment_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.Equipment_Id)
                .Index(t => t.Machine_Id);

            // Same self-link shape as dbo.MachineToEquipments, here between Machine_Id and
            // RelatedMachine_Id, with no rule against a pair stored in both directions.
            CreateTable(
                "dbo.MachineToMachines",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Machine_Id = c.Long(),
                        RelatedMachine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Machines", t => t.RelatedMachine_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.RelatedMachine_Id);

            // Third machine-to-machine link, with Machine_Id and Tool_Id. It follows the same
            // no-cascade and self-link rules as the two tables above.
            CreateTable(
                "dbo.MachineToTools",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Machine_Id = c.Long(),
                        Tool_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Machines", t => t.Tool_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.Tool_Id);

            // Standalone list of questions with posNum and QuestionContent. No key points at it,
            // and it has none of its own.
            CreateTable(
                "dbo.ControlListQuestionDicts",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        posNum = c.Long(nullable: false),
                        QuestionContent = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Standalone Name/Description table with no keys in or out. Down only needs to drop
            // it.
            CreateTable(
                "dbo.RepairCalcMethods",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Records OperationType, Module, Position and Date against a user. User_Id is nullable
            // and does not cascade, so a user with recorded changes cannot be deleted.
            CreateTable(
                "dbo.UserChanges",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        OperationType = c.String(),
                        Module = c.String(),
                        Position = c.String(),
                        Date = c.DateTime(),
                        User_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Users", t => t.User_Id)
                .Index(t => t.User_Id);

            // UnitGrossValue and the three totals are required, while UnitNetValue and
            // UnitVatValue are nullable. A position can therefore hold a gross unit price without
            // the net and VAT split. Order_Id does not cascade, so an order with positions cannot
            // be deleted.
            CreateTable(
                "dbo.WarehouseOrderPositions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Stock = c.Decimal(nullable: false, precision: 18, scale: 2),
                        UnitGrossValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        NetValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        VatValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        GrossValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        UnitNetValue = c.Decimal(precision: 18, scale: 2),
                        UnitVatValue = c.Decimal(precision: 18, scale: 2),
                        Order_Id = c.Long(),
                        Part_Id = c.Long(),
                        VatRate_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseOrders", t => t.Order_Id)
                .ForeignKey("dbo.WarehouseParts", t => t.Part_Id)
                .ForeignKey("dbo.VatRates", t => t.VatRate_Id)
                .Index(t => t.Order_Id)
                .Index(t => t.Part_Id)
                .Index(t => t.VatRate_Id);

            // CompanyInfo_Id and Contractor_Id are required and both cascade. Deleting a
            // contractor or company row thus removes its warehouse orders, but the delete fails if
            // any of those orders still has rows in dbo.WarehouseOrderPositions, whose Order_Id
            // does not cascade. The remaining fourteen keys are optional and non-cascading.
            // Discount is required, while the three value totals are nullable here, unlike on
            // dbo.MachineOrders.
            CreateTable(
                "dbo.WarehouseOrders",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        WarehouseOrderId = c.Long(nullable: false),
                        OfferRefNumber = c.String(),
                        PaymentTime = c.Int(),
                        Email = c.String(),
                        Phone = c.String(),
                        Position = c.String(),
                        Comments = c.String(),
                        PrintComments = c.Boolean(),
                        PrintAcceptation = c.Boolean(),
                        IsAccepted = c.Boolean(),
                        Discount = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Date = c.DateTime(),
                        DateOfDelivery = c.DateTime(),
                        CompletedOrderDate = c.DateTime(),
                        NetValue = c.Decimal(precision: 18, scale: 2),
                        VatValue = c.Decimal(precision: 18, scale: 2),
                        GrossValue = c.Decimal(precision: 18, scale: 2),
                        _vatRate_Id = c.Long(),
                        AcceptanceF_Id = c.Long(),
                        AcceptanceT_Id = c.Long(),
                        CompanyInfo_Id = c.Long(nullable: false),
                        Contractor_Id = c.Long(nullable: false),
                        Currency_Id = c.Long(),
                        IssuingEmployee_Id = c.Long(),
                        Machine_Id = c.Long(),
                        MachineGroup_Id = c.Long(),
                        PaymentType_Id = c.Long(),
                        Realization_Id = c.Long(),
                        Status_Id = c.Long(),
                        TypeOfOrder_Id = c.Long(),
                        WarehouseCompletedType_Id = c.Long(),
                        WarehouseDeliveryCostType_Id = c.Long(),
                        WarehouseDeliveryType_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.VatRates", t => t._vatRate_Id)
                .ForeignKey("dbo.WarehouseOrderAcceptances", t => t.AcceptanceF_Id)
                .ForeignKey("dbo.WarehouseOrderAcceptances", t => t.AcceptanceT_Id)
                .ForeignKey("dbo.CompanyInfoes", t => t.CompanyInfo_Id, cascadeDelete: true)
                .ForeignKey("dbo.Contractors", t => t.Contractor_Id, cascadeDelete: true)
                .ForeignKey("dbo.Currencies", t => t.Currency_Id)
                .ForeignKey("dbo.Employees", t => t.IssuingEmployee_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.MachinesGroups", t => t.MachineGroup_Id)
                .ForeignKey("dbo.PaymentTypes", t => t.PaymentType_Id)
                .ForeignKey("dbo.WarehouseOrderRealizations", t => t.Realization_Id)
                .ForeignKey("dbo.WarehouseOrderStatus", t => t.Status_Id)
                .ForeignKey("dbo.WarehouseTypeOfOrders", t => t.TypeOfOrder_Id)
                .ForeignKey("dbo.WarehouseCompletedTypes", t => t.WarehouseCompletedType_Id)
                .ForeignKey("dbo.WarehouseDeliveryCostTypes", t => t.WarehouseDeliveryCostType_Id)
                .ForeignKey("dbo.WarehouseDeliveryTypes", t => t.WarehouseDeliveryType_Id)
                .Index(t => t._vatRate_Id)
                .Index(t => t.AcceptanceF_Id)
                .Index(t => t.AcceptanceT_Id)
                .Index(t => t.CompanyInfo_Id)
                .Index(t => t.Contractor_Id)
                .Index(t => t.Currency_Id)
                .Index(t => t.IssuingEmployee_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.MachineGroup_Id)
                .Index(t => t.PaymentType_Id)
                .Index(t => t.Realization_Id)
                .Index(t => t.Status_Id)
                .Index(t => t.TypeOfOrder_Id)
                .Index(t => t.WarehouseCompletedType_Id)
                .Index(t => t.WarehouseDeliveryCostType_Id)
                .Index(t => t.WarehouseDeliveryType_Id);

            // WarehouseStocktaking_Id is nullable but cascades, so deleting a stocktaking removes
            // its positions, while a position with no stocktaking stays. CurrentStock and
            // RealStock are both required and stored as given; the database computes no difference
            // between them.
            CreateTable(
                "dbo.WarehouseStocktackingPositions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        CurrentStock = c.Decimal(nullable: false, precision: 18, scale: 2),
                        RealStock = c.Decimal(nullable: false, precision: 18, scale: 2),
                        WarehouseStocktaking_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseStocktakings", t => t.WarehouseStocktaking_Id, cascadeDelete: true)
                .Index(t => t.WarehouseStocktaking_Id);

            // Date and IsFinished are required. A stocktaking can point at one in-document and one
            // out-document. Neither key cascades, so those documents cannot be deleted while the
            // stocktaking refers to them.
            CreateTable(
                "dbo.WarehouseStocktakings",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Date = c.DateTime(nullable: false),
                        IsFinished = c.Boolean(nullable: false),
                        WarehouseDocumentIn_Id = c.Long(),
                        WarehouseDocumentOut_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseDocumentIns", t => t.WarehouseDocumentIn_Id)
                .ForeignKey("dbo.WarehouseDocumentOuts", t => t.WarehouseDocumentOut_Id)
                .Index(t => t.WarehouseDocumentIn_Id)
                .Index(t => t.WarehouseDocumentOut_Id);

            // The key is the (MachineId, ContractorId) pair, so linking the same machine and
            // contractor twice fails with a key violation. Both sides cascade, so deleting either
            // the machine or the contractor removes its link rows. The two extra indexes let
            // lookups start from either column.
            CreateTable(
                "dbo.MachinesContractors",
                c => new
                    {
                        MachineId = c.Long(nullable: false),
                        ContractorId = c.Long(nullable: false),
                    })
                .PrimaryKey(t => new { t.MachineId, t.ContractorId })
                .ForeignKey("dbo.Machines", t => t.MachineId, cascadeDelete: true)
                .ForeignKey("dbo.Contractors", t => t.ContractorId, cascadeDelete: true)
                .Index(t => t.MachineId)
                .Index(t => t.ContractorId);

            // The key is the (ReminderId, EmployeeId) pair, so a reminder can name each employee
            // only once. Both keys cascade, and this is the only cascade into dbo.Employees in the
            // schema.
            CreateTable(
                "dbo.RemindersEmployees",
                c => new
                    {
                        ReminderId = c.Long(nullable: false),
                        EmployeeId = c.Long(nullable: false),
                    })
                .PrimaryKey(t => new { t.ReminderId, t.EmployeeId })
                .ForeignKey("dbo.Reminders", t => t.ReminderId, cascadeDelete: true)
                .ForeignKey("dbo.Employees", t => t.EmployeeId, cascadeDelete: true)
                .Index(t => t.ReminderId)
                .Index(t => t.EmployeeId);

            // The key is the (ReminderId, MachineId) pair. Both sides cascade, so deleting a
            // reminder or a machine clears its rows here, separately from the single
            // Reminders.Machine_Id, which does not cascade.
            CreateTable(
                "dbo.RemindersMachines",
                c => new
                    {
                        ReminderId = c.Long(nullable: false),
                        MachineId = c.Long(nullable: false),
                    })
                .PrimaryKey(t => new { t.ReminderId, t.MachineId })
                .ForeignKey("dbo.Reminders", t => t.ReminderId, cascadeDelete: true)
                .ForeignKey("dbo.Machines", t => t.MachineId, cascadeDelete: true)
                .Index(t => t.ReminderId)
                .Index(t => t.MachineId);

            // The key is the (WarehousePart_Id, Machine_Id) pair, and both sides cascade. The
            // column names use the underscore form, while the other link tables use MachineId
            // style, and Down quotes each form exactly.
            CreateTable(
                "dbo.WarehousePartMachines",
                c => new
                    {
                        WarehousePart_Id = c.Long(nullable: false),
                        Machine_Id = c.Long(nullable: false),
                    })
                .PrimaryKey(t => new { t.WarehousePart_Id, t.Machine_Id })
                .ForeignKey("dbo.WarehouseParts", t => t.WarehousePart_Id, cascadeDelete: true)
                .ForeignKey("dbo.Machines", t => t.Machine_Id, cascadeDelete: true)
                .Index(t => t.WarehousePart_Id)
                .Index(t => t.Machine_Id);

            // The key is the (PartId, WarehouseId) pair, with both keys cascading. A part can be
            // listed at most once per warehouse, and the rows disappear when either side is
            // deleted.
            CreateTable(
                "dbo.WarehousePartWithdrawed",
                c => new
                    {
                        PartId = c.Long(nullable: false),
                        WarehouseId = c.Long(nullable: false),
                    })
                .PrimaryKey(t => new { t.PartId, t.WarehouseId })
                .ForeignKey("dbo.WarehouseParts", t => t.PartId, cascadeDelete: true)
                .ForeignKey("dbo.Warehouses", t => t.WarehouseId, cascadeDelete: true)
                .Index(t => t.PartId)
                .Index(t => t.WarehouseId);

            // Lookup behind Machines.MachineType_Id. Down drops that key before it drops this
            // table.
            CreateTable(
                "dbo.MachinesTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Lookup behind Machines.MachineTask_Id, with the same Name/Description shape and
            // no-cascade rule as dbo.MachinesTypes.
            CreateTable(
                "dbo.MachineTasks",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Certificates per machine through a nullable Machine_Id without cascade, so a machine
            // with certificates cannot be deleted until they are removed or unlinked.
            CreateTable(
                "dbo.MachineCertificates",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.Machine_Id);
        }

        /// <summary>
        /// Taking the database below this migration removes every table Up builds, so all data in
        /// them is lost. Down can only run against a schema that still has the constraint and index
        /// names Up produced.
        /// </summary>
        public override void Down()
        {
            // Each call gives the dependent table, its column and the principal table. From these
            // the framework rebuilds the constraint name, e.g.
            // FK_dbo.WarehouseStocktackingPositions_dbo.WarehouseStocktakings_WarehouseStocktaking_Id.
            // All three strings must match the ForeignKey call in Up, or the generated DROP
            // CONSTRAINT names a constraint that does not exist.
            this.DropForeignKey("dbo.WarehouseStocktackingPositions", "WarehouseStocktaking_Id", "dbo.WarehouseStocktakings");
            this.DropForeignKey("dbo.WarehouseStocktakings", "WarehouseDocumentOut_Id", "dbo.WarehouseDocumentOuts");
            this.DropForeignKey("dbo.WarehouseStocktakings", "WarehouseDocumentIn_Id", "dbo.WarehouseDocumentIns");
            this.DropForeignKey("dbo.WarehouseOrderPositions", "VatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.WarehouseOrderPositions", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseOrderPositions", "Order_Id", "dbo.WarehouseOrders");
            // The WarehouseOrders keys, including the two cascading ones to CompanyInfoes and
            // Contractors, are dropped here like any other. Dropping a constraint also removes its
            // cascade rule, so later deletes no longer spread.
            this.DropForeignKey("dbo.WarehouseOrders", "WarehouseDeliveryType_Id", "dbo.WarehouseDeliveryTypes");
            this.DropForeignKey("dbo.WarehouseOrders", "WarehouseDeliveryCostType_Id", "dbo.WarehouseDeliveryCostTypes");
            this.DropForeignKey("dbo.WarehouseOrders", "WarehouseCompletedType_Id", "dbo.WarehouseCompletedTypes");
            this.DropForeignKey("dbo.WarehouseOrders", "TypeOfOrder_Id", "dbo.WarehouseTypeOfOrders");
            this.DropForeignKey("dbo.WarehouseOrders", "Status_Id", "dbo.WarehouseOrderStatus");
            this.DropForeignKey("dbo.WarehouseOrders", "Realization_Id", "dbo.WarehouseOrderRealizations");
            this.DropForeignKey("dbo.WarehouseOrders", "PaymentType_Id", "dbo.PaymentTypes");
            this.DropForeignKey("dbo.WarehouseOrders", "MachineGroup_Id", "dbo.MachinesGroups");
            this.DropForeignKey("dbo.WarehouseOrders", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.WarehouseOrders", "IssuingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseOrders", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.WarehouseOrders", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.WarehouseOrders", "CompanyInfo_Id", "dbo.CompanyInfoes");
            this.DropForeignKey("dbo.WarehouseOrders", "AcceptanceT_Id", "dbo.WarehouseOrderAcceptances");
            this.DropForeignKey("dbo.WarehouseOrders", "AcceptanceF_Id", "dbo.WarehouseOrderAcceptances");
            this.DropForeignKey("dbo.WarehouseOrders", "_vatRate_Id", "dbo.VatRates");
            // Within this first pass the order of calls has no constraint to satisfy, because
            // dropping one foreign key never depends on another. Only the later DropTable calls
            // rely on all of them being gone first.
            this.DropForeignKey("dbo.UserChanges", "User_Id", "dbo.Users");
            // Tool_Id and Machine_Id both point at dbo.Machines, so the two constraints differ
            // only by column. Each needs its own call with its own column name.
            this.DropForeignKey("dbo.MachineToTools", "Tool_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToTools", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToMachines", "RelatedMachine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToMachines", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToEquipments", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToEquipments", "Equipment_Id", "dbo.Machines");
            // MachineOrderPositions calls are spread among the MachineOrders ones (here, further
            // on for Order_Id, and at the end for Contractor_Id). Their order within this pass
            // does not matter.
            this.DropForeignKey("dbo.MachineOrderPositions", "VatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.MachineOrders", "WarehouseDeliveryType_Id", "dbo.WarehouseDeliveryTypes");
            this.DropForeignKey("dbo.MachineOrders", "WarehouseDeliveryCostType_Id", "dbo.WarehouseDeliveryCostTypes");
            this.DropForeignKey("dbo.MachineOrders", "WarehouseCompletedType_Id", "dbo.WarehouseCompletedTypes");
            this.DropForeignKey("dbo.MachineOrders", "TypeOfOrder_Id", "dbo.WarehouseTypeOfOrders");
            this.DropForeignKey("dbo.MachineOrders", "Status_Id", "dbo.WarehouseOrderStatus");
            this.DropForeignKey("dbo.MachineOrders", "Realization_Id", "dbo.WarehouseOrderRealizations");
            this.DropForeignKey("dbo.MachineOrders", "RealisationEmployee_Id", "dbo.Employees");
            // Dropping the position-to-order key here, in the middle of the MachineOrders group,
            // is allowed because no table is dropped until the foreign-key pass ends.
            this.DropForeignKey("dbo.MachineOrderPositions", "Order_Id", "dbo.MachineOrders");
            this.DropForeignKey("dbo.MachineOrders", "PaymentType_Id", "dbo.PaymentTypes");
            this.DropForeignKey("dbo.MachineOrders", "Mandatory_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.MachineOrders", "MachineGroup_Id", "dbo.MachinesGroups");
            this.DropForeignKey("dbo.MachineOrders", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineOrders", "IssuingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineOrders", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.MachineOrders", "CompanyInfo_Id", "dbo.CompanyInfoes");
            this.DropForeignKey("dbo.MachineOrders", "AcceptanceTEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineOrders", "AcceptanceT_Id", "dbo.WarehouseOrderAcceptances");
            this.DropForeignKey("dbo.MachineOrders", "AcceptanceFEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineOrders", "AcceptanceF_Id", "dbo.WarehouseOrderAcceptances");
            this.DropForeignKey("dbo.MachineOrders", "_vatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.MachineOrderPositions", "Contractor_Id", "dbo.Contractors");
            // Maintenance-answer questions point at dbo.ControlListQuestions, matching Up, so the
            // principal here is that table and not dbo.MaintenanceQuestions.
            this.DropForeignKey("dbo.MachineMaintenanceAnswers", "Question_Id", "dbo.ControlListQuestions");
            this.DropForeignKey("dbo.MachineMaintenances", "Maintenance_Id", "dbo.Maintenances");
            this.DropForeignKey("dbo.MaintenanceQuestions", "Maintenance_Id", "dbo.Maintenances");
            this.DropForeignKey("dbo.MachineMaintenances", "Machine_Id", "dbo.Machines");
            // Files has keys to several owners, and those drops are spread through this pass next
            // to each owner's group. MachineMaintenance_Id is dropped here and
            // MachineControlList_Id a few lines below.
            this.DropForeignKey("dbo.Files", "MachineMaintenance_Id", "dbo.MachineMaintenances");
            this.DropForeignKey("dbo.MachineMaintenances", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineMaintenanceAnswers", "MachineMaintenance_Id", "dbo.MachineMaintenances");
            this.DropForeignKey("dbo.MachineMaintenanceAnswers", "Answer_Id", "dbo.ControlListAnswers");
            this.DropForeignKey("dbo.MachineControlListAnswers", "Question_Id", "dbo.ControlListQuestions");
            this.DropForeignKey("dbo.MachineControlLists", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Files", "MachineControlList_Id", "dbo.MachineControlLists");
            this.DropForeignKey("dbo.MachineControlLists", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineControlLists", "ControlList_Id", "dbo.ControlLists");
            this.DropForeignKey("dbo.MachineControlListAnswers", "MachineControlList_Id", "dbo.MachineControlLists");
            this.DropForeignKey("dbo.MachineControlListAnswers", "Answer_Id", "dbo.ControlListAnswers");
            // Events keys, including the EventUsedParts ones, are dropped together. Events has no
            // cascading key, so nothing about delete behaviour changes in between.
            this.DropForeignKey("dbo.Events", "RecivingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EventUsedParts", "Event_Id", "dbo.Events");
            this.DropForeignKey("dbo.EventUsedParts", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.Events", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Events", "EventType_Id", "dbo.EventTypes");
            this.DropForeignKey("dbo.Events", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Events", "ConfirmingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Events", "Claimant_Id", "dbo.Employees");
            // The training link, the training's reminder key and the employee link are dropped in
            // sequence. Each matches one ForeignKey call in Up.
            this.DropForeignKey("dbo.EmployeeTrainingEmployees", "Training_Id", "dbo.EmployeeTrainings");
            this.DropForeignKey("dbo.EmployeeTrainings", "Reminder_Id", "dbo.Reminders");
            this.DropForeignKey("dbo.EmployeeTrainingEmployees", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeAssortments", "Unit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.EmployeeAssortments", "ReleasedBy_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeAssortments", "Assortment_Id", "dbo.Assortments");
            this.DropForeignKey("dbo.EmployeeAssortments", "AssignedTo_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeAuthorizations", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.ControlListQuestions", "List_Id", "dbo.ControlLists");
            this.DropForeignKey("dbo.Assortments", "DefaultUnit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.ActivityWorkers", "Employee_Id", "dbo.Employees");
            // From here the CrashReports group drops keys in both directions: keys that other
            // tables hold into CrashReports (ActivityWorkers, ReservedParts, WarehouseParts,
            // RepairUsedParts) and keys CrashReports holds itself.
            this.DropForeignKey("dbo.ActivityWorkers", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.CrashReports", "TypeOfDamage_Id", "dbo.RepairTypeOfDamages");
            this.DropForeignKey("dbo.ReservedParts", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.CrashReports", "ReportType_Id", "dbo.ReportTypes");
            // CrashReport_Id1 must be quoted with its suffix. The framework builds a different
            // constraint name for it than for CrashReport_Id, which is dropped three lines below.
            this.DropForeignKey("dbo.WarehouseParts", "CrashReport_Id1", "dbo.CrashReports");
            this.DropForeignKey("dbo.CrashReports", "ReceiverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "ReceiverOfReport_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseParts", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.RepairUsedParts", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.CrashReports", "Location_Id", "dbo.Locations");
            this.DropForeignKey("dbo.CrashReports", "EmployeeIII_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "EmployeeII_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "EmployeeI_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.CrashReports", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.CrashReports", "Claimant_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "ApproverOfWork_Id", "dbo.Employees");
            // Only five of Employees' seven keys are dropped here. Warehouse_Id and Distinct_Id
            // follow later in the pass, which still ends with no Employees key left.
            this.DropForeignKey("dbo.Employees", "User_Id", "dbo.Users");
            this.DropForeignKey("dbo.Employees", "Position_Id", "dbo.EmployeePositions");
            this.DropForeignKey("dbo.Employees", "OrganizationUnit_Id", "dbo.EmployeeOrganizationalUnits");
            this.DropForeignKey("dbo.Employees", "EmploymentType_Id", "dbo.EmploymentTypes");
            this.DropForeignKey("dbo.Employees", "EmployeeType_Id", "dbo.EmployeeTypes");
            this.DropForeignKey("dbo.Reminders", "ReminderType_Id", "dbo.ReminderTypes");
            this.DropForeignKey("dbo.Reminders", "ReminderStatus_Id", "dbo.ReminderStatus");
            this.DropForeignKey("dbo.Reminders", "RelatedEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Reminders", "RecivingEmployee_Id", "dbo.Employees");
            // The cascading link keys from RemindersMachines and RemindersEmployees are dropped
            // next to the plain Reminders keys. After that, deleting a reminder would no longer
            // spread.
            this.DropForeignKey("dbo.RemindersMachines", "MachineId", "dbo.Machines");
            this.DropForeignKey("dbo.RemindersMachines", "ReminderId", "dbo.Reminders");
            this.DropForeignKey("dbo.Reminders", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Reminders", "IssuingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RemindersEmployees", "EmployeeId", "dbo.Employees");
            this.DropForeignKey("dbo.RemindersEmployees", "ReminderId", "dbo.Reminders");
            this.DropForeignKey("dbo.Reminders", "ConfirmingEmployee_Id", "dbo.Employees");
            // Machines' own keys, including those to dbo.MachinesTypes and dbo.MachineTasks, are
            // removed here. The tables at the end of Up can then be dropped in the table pass.
            this.DropForeignKey("dbo.Machines", "Manufacturer_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Machines", "MachineType_Id", "dbo.MachinesTypes");
            this.DropForeignKey("dbo.Machines", "MachineTask_Id", "dbo.MachineTasks");
            this.DropForeignKey("dbo.Machines", "MachineSort_Id", "dbo.MachineSorts");
            this.DropForeignKey("dbo.Machines", "MachineGroup_Id", "dbo.MachinesGroups");
            // The MachineCertificates key is dropped inside the Machines group, before the table
            // pass drops both tables.
            this.DropForeignKey("dbo.MachineCertificates", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineLocations", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineLocations", "Location_Id", "dbo.Locations");
            // Image_Id is the Machines key into dbo.Files. It has to be gone before dbo.Files is
            // dropped, along with MachineToDocuments.Document_Id, ApplicationSettings.Image_Id and
            // the other Files references.
            this.DropForeignKey("dbo.Machines", "Image_Id", "dbo.Files");
            this.DropForeignKey("dbo.EmployeeMachines", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToDocuments", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Files", "User_Id", "dbo.Users");
            this.DropForeignKey("dbo.Files", "FileContent_Id", "dbo.FileContents");
            this.DropForeignKey("dbo.Files", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Reminders", "Employee_Id", "dbo.Employees");
            // Both cascading keys of WarehousePartWithdrawed are dropped here, before any
            // Warehouses or WarehouseParts key elsewhere is touched.
            this.DropForeignKey("dbo.WarehousePartWithdrawed", "WarehouseId", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehousePartWithdrawed", "PartId", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.ActivityWorkers", "Repair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.Repairs", "TypeOfRepair_Id", "dbo.RepairTypeOfRepairs");
            this.DropForeignKey("dbo.Repairs", "TypeOfDamage_Id", "dbo.RepairTypeOfDamages");
            this.DropForeignKey("dbo.Repairs", "ReceiverOfWork_Id", "dbo.Employees");
            // RepairUsedParts keys are spread over several places in this pass (Warehouse_Id and
            // Unit_Id here, others further down), each call matching its column in Up.
            this.DropForeignKey("dbo.RepairUsedParts", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.RepairUsedParts", "Unit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.ActivityWorkers", "Review_Id", "dbo.Reviews");
            this.DropForeignKey("dbo.Reviews", "TypeOfWarranty_Id", "dbo.ReviewWarranties");
            this.DropForeignKey("dbo.Reviews", "TypeOfReview_Id", "dbo.ReviewTypeOfReviews");
            this.DropForeignKey("dbo.ReviewTypeOfReviews", "TimeUnit_Id", "dbo.TimeUnits");
            this.DropForeignKey("dbo.Reviews", "SortOfReview_Id", "dbo.ReviewSortOfReviews");
            this.DropForeignKey("dbo.ReservedParts", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.ReservedParts", "Unit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.ReservedParts", "Review_Id", "dbo.Reviews");
            this.DropForeignKey("dbo.ReservedParts", "Repair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.ReservedParts", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.ReservedParts", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.ReservedParts", "DocumentOut_Id", "dbo.WarehouseDocumentOuts");
            // This removes a cascading key from ReservedParts into WarehouseDocumentInPositions.
            // From this point, deleting a position would no longer remove its reservations.
            this.DropForeignKey("dbo.ReservedParts", "DocumentInPosition_Id", "dbo.WarehouseDocumentInPositions");
            this.DropForeignKey("dbo.Reviews", "ReceiverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RepairUsedParts", "Review_Id", "dbo.Reviews");
            this.DropForeignKey("dbo.Reviews", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Reviews", "Location_Id", "dbo.Locations");
            this.DropForeignKey("dbo.Files", "Review_Id", "dbo.Reviews");
            this.DropForeignKey("dbo.Reviews", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.Reviews", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Reviews", "Claimant_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Reviews", "ApproverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RepairUsedParts", "Repair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.RepairUsedParts", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.RepairUsedParts", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RepairUsedParts", "DocumentOut_Id", "dbo.WarehouseDocumentOuts");
            // The out-document group: its type key, the out-position keys and then the document's
            // own warehouse, person and cost-centre keys.
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "WarehouseTypeOfOutDoc_Id", "dbo.WarehouseTypeOfOutDocs");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "WarehouseDocumentOut_Id", "dbo.WarehouseDocumentOuts");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "WarehouseDocumentInPosition_Id", "dbo.WarehouseDocumentInPositions");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "Rapair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "ChangeStockReason_Id", "dbo.WarehouseChangeStockReasons");
            // SourceWarehouse_Id is the required, cascading key, and DestinationWarehouse_Id the
            // optional one. Both name dbo.Warehouses as principal and are told apart only by
            // column.
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "ReceivingPartPerson_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "IssuingDocumentPerson_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "DestinationWarehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "CentreOfCosts_Id", "dbo.WarehouseCostCentres");
            // The last cascading key into WarehouseDocumentInPositions goes here, so that table
            // and RepairUsedParts no longer depend on each other before the table pass.
            this.DropForeignKey("dbo.RepairUsedParts", "DocumentInPosition_Id", "dbo.WarehouseDocumentInPositions");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "VatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseParts", "Unit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.WarehouseParts", "TypeOfPart_Id", "dbo.WarehouseTypeOfParts");
            this.DropForeignKey("dbo.WarehouseParts", "Supplier_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Repairs", "WarehousePart_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseParts", "Producer_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.WarehousePartLocations", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehousePartLocations", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehousePartMachines", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.WarehousePartMachines", "WarehousePart_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.WarehouseDocumentIns", "WarehouseTypeOfInDoc_Id", "dbo.WarehouseTypeOfInDocs");
            this.DropForeignKey("dbo.WarehouseDocumentIns", "Warehouse_Id", "dbo.Warehouses");
            // Employees.Warehouse_Id sits among the in-document keys, but it matches the Employees
            // key to dbo.Warehouses declared in Up.
            this.DropForeignKey("dbo.Employees", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "DocumentIn_Id", "dbo.WarehouseDocumentIns");
            this.DropForeignKey("dbo.WarehouseDocumentIns", "ReceivingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseDocumentIns", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Repairs", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Repairs", "Location_Id", "dbo.Locations");
            this.DropForeignKey("dbo.Files", "Repair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.Repairs", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.Repairs", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.Repairs", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Repairs", "Claimant_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Repairs", "ApproverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineToMaintenanceDocs", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToMaintenanceDocs", "Document_Id", "dbo.Files");
            this.DropForeignKey("dbo.MachineToDocuments", "Document_Id", "dbo.Files");
            this.DropForeignKey("dbo.ApplicationSettings", "Image_Id", "dbo.Files");
            this.DropForeignKey("dbo.FreeDays", "Setting_Id", "dbo.ApplicationSettings");
            this.DropForeignKey("dbo.CrashReports", "Machine_Id", "dbo.Machines");
            // Both cascading keys of dbo.MachinesContractors are dropped here. Their composite
            // primary key stays until the table itself is dropped.
            this.DropForeignKey("dbo.MachinesContractors", "ContractorId", "dbo.Contractors");
            this.DropForeignKey("dbo.MachinesContractors", "MachineId", "dbo.Machines");
            this.DropForeignKey("dbo.Contractors", "PaymentType_Id", "dbo.PaymentTypes");
            this.DropForeignKey("dbo.EmployeeMachines", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeInspections", "Employee_Id", "dbo.Employees");
            // Last foreign key of the pass. After it, no constraint links any two of these tables,
            // and the index and table passes can run in any order.
            this.DropForeignKey("dbo.Employees", "Distinct_Id", "dbo.EmployeeDistincts");
            // Second pass. Each call gives a table and a column array, from which the framework
            // rebuilds the index name (here IX_MachineId). The name repeats across tables, e.g.
            // IX_Machine_Id on many of them, so the table argument is what tells them apart.
            this.DropIndex("dbo.RemindersMachines", new[] { "MachineId" });
            this.DropIndex("dbo.RemindersMachines", new[] { "ReminderId" });
            this.DropIndex("dbo.RemindersEmployees", new[] { "EmployeeId" });
            this.DropIndex("dbo.RemindersEmployees", new[] { "ReminderId" });
            // Only the indexes from Index(...) calls are dropped here. The composite primary keys
            // of the link tables stay until their tables are dropped.
            this.DropIndex("dbo.WarehousePartWithdrawed", new[] { "WarehouseId" });
            this.DropIndex("dbo.WarehousePartWithdrawed", new[] { "PartId" });
            this.DropIndex("dbo.WarehousePartMachines", new[] { "Machine_Id" });
            this.DropIndex("dbo.WarehousePartMachines", new[] { "WarehousePart_Id" });
            this.DropIndex("dbo.MachinesContractors", new[] { "ContractorId" });
            this.DropIndex("dbo.MachinesContractors", new[] { "MachineId" });
            this.DropIndex("dbo.WarehouseStocktakings", new[] { "WarehouseDocumentOut_Id" });
            this.DropIndex("dbo.WarehouseStocktakings", new[] { "WarehouseDocumentIn_Id" });
            this.DropIndex("dbo.WarehouseStocktackingPositions", new[] { "WarehouseStocktaking_Id" });
            // The column arrays must match Up exactly, including spelling and underscores;
            // otherwise the rebuilt index name does not exist.
            this.DropIndex("dbo.WarehouseOrders", new[] { "WarehouseDeliveryType_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "WarehouseDeliveryCostType_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "WarehouseCompletedType_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "TypeOfOrder_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Status_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Realization_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "PaymentType_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "MachineGroup_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Machine_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "IssuingEmployee_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Currency_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Contractor_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "CompanyInfo_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "AcceptanceT_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "AcceptanceF_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "_vatRate_Id" });
            this.DropIndex("dbo.WarehouseOrderPositions", new[] { "VatRate_Id" });
            this.DropIndex("dbo.WarehouseOrderPositions", new[] { "Part_Id" });
            this.DropIndex("dbo.WarehouseOrderPositions", new[] { "Order_Id" });
            this.DropIndex("dbo.UserChanges", new[] { "User_Id" });
            this.DropIndex("dbo.MachineToTools", new[] { "Tool_Id" });
            this.DropIndex("dbo.MachineToTools", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToMachines", new[] { "RelatedMachine_Id" });
            this.DropIndex("dbo.MachineToMachines", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToEquipments", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToEquipments", new[] { "Equipment_Id" });
            // MachineOrders had one index per reference column in Up, and they are dropped here in
            // reverse column order.
            this.DropIndex("dbo.MachineOrders", new[] { "WarehouseDeliveryType_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "WarehouseDeliveryCostType_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "WarehouseCompletedType_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "TypeOfOrder_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Status_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Realization_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "RealisationEmployee_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "PaymentType_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Mandatory_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "MachineGroup_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "IssuingEmployee_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Currency_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "CompanyInfo_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "AcceptanceTEmployee_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "AcceptanceT_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "AcceptanceFEmployee_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "AcceptanceF_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "_vatRate_Id" });
            this.DropIndex("dbo.MachineOrderPositions", new[] { "VatRate_Id" });
            this.DropIndex("dbo.MachineOrderPositions", new[] { "Order_Id" });
            this.DropIndex("dbo.MachineOrderPositions", new[] { "Contractor_Id" });
            this.DropIndex("dbo.MaintenanceQuestions", new[] { "Maintenance_Id" });
            this.DropIndex("dbo.MachineMaintenances", new[] { "Maintenance_Id" });
            this.DropIndex("dbo.MachineMaintenances", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineMaintenances", new[] { "Employee_Id" });
            this.DropIndex("dbo.MachineMaintenanceAnswers", new[] { "Question_Id" });
            this.DropIndex("dbo.MachineMaintenanceAnswers", new[] { "MachineMaintenance_Id" });
            this.DropIndex("dbo.MachineMaintenanceAnswers", new[] { "Answer_Id" });
            this.DropIndex("dbo.MachineControlLists", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineControlLists", new[] { "Employee_Id" });
            this.DropIndex("dbo.MachineControlLists", new[] { "ControlList_Id" });
            this.DropIndex("dbo.MachineControlListAnswers", new[] { "Question_Id" });
            this.DropIndex("dbo.MachineControlListAnswers", new[] { "MachineControlList_Id" });
            this.DropIndex("dbo.MachineControlListAnswers", new[] { "Answer_Id" });
            this.DropIndex("dbo.EventUsedParts", new[] { "Event_Id" });
            this.DropIndex("dbo.EventUsedParts", new[] { "Part_Id" });
            this.DropIndex("dbo.Events", new[] { "RecivingEmployee_Id" });
            this.DropIndex("dbo.Events", new[] { "Machine_Id" });
            this.DropIndex("dbo.Events", new[] { "EventType_Id" });
            this.DropIndex("dbo.Events", new[] { "Contractor_Id" });
            this.DropIndex("dbo.Events", new[] { "ConfirmingEmployee_Id" });
            this.DropIndex("dbo.Events", new[] { "Claimant_Id" });
            this.DropIndex("dbo.EmployeeTrainings", new[] { "Reminder_Id" });
            this.DropIndex("dbo.EmployeeTrainingEmployees", new[] { "Training_Id" });
            this.DropIndex("dbo.EmployeeTrainingEmployees", new[] { "Employee_Id" });
            this.DropIndex("dbo.EmployeeAssortments", new[] { "Unit_Id" });
            this.DropIndex("dbo.EmployeeAssortments", new[] { "ReleasedBy_Id" });
            this.DropIndex("dbo.EmployeeAssortments", new[] { "Assortment_Id" });
            this.DropIndex("dbo.EmployeeAssortments", new[] { "AssignedTo_Id" });
            this.DropIndex("dbo.EmployeeAuthorizations", new[] { "Employee_Id" });
            this.DropIndex("dbo.ControlListQuestions", new[] { "List_Id" });
            this.DropIndex("dbo.Assortments", new[] { "DefaultUnit_Id" });
            // Reminders' Employee_Id index is dropped first, although it was declared last in Up.
            // The order of index drops is free once the foreign keys are gone.
            this.DropIndex("dbo.Reminders", new[] { "Employee_Id" });
            this.DropIndex("dbo.Reminders", new[] { "ReminderType_Id" });
            this.DropIndex("dbo.Reminders", new[] { "ReminderStatus_Id" });
            this.DropIndex("dbo.Reminders", new[] { "RelatedEmployee_Id" });
            this.DropIndex("dbo.Reminders", new[] { "RecivingEmployee_Id" });
            this.DropIndex("dbo.Reminders", new[] { "Machine_Id" });
            this.DropIndex("dbo.Reminders", new[] { "IssuingEmployee_Id" });
            this.DropIndex("dbo.Reminders", new[] { "ConfirmingEmployee_Id" });
            // Index on the key of one of the tables added at the end of Up. It is dropped with the
            // machine-related indexes.
            this.DropIndex("dbo.MachineCertificates", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineLocations", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineLocations", new[] { "Location_Id" });
            this.DropIndex("dbo.ReviewTypeOfReviews", new[] { "TimeUnit_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Unit_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Review_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Repair_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Part_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Employee_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "DocumentOut_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "DocumentInPosition_Id" });
            this.DropIndex("dbo.Reviews", new[] { "TypeOfWarranty_Id" });
            this.DropIndex("dbo.Reviews", new[] { "TypeOfReview_Id" });
            this.DropIndex("dbo.Reviews", new[] { "SortOfReview_Id" });
            this.DropIndex("dbo.Reviews", new[] { "ReceiverOfWork_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Machine_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Location_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Currency_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Contractor_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Claimant_Id" });
            this.DropIndex("dbo.Reviews", new[] { "ApproverOfWork_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "WarehouseDocumentOut_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "WarehouseDocumentInPosition_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Rapair_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Part_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Machine_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "ChangeStockReason_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "WarehouseTypeOfOutDoc_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "SourceWarehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "ReceivingPartPerson_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "IssuingDocumentPerson_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "DestinationWarehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "CentreOfCosts_Id" });
            this.DropIndex("dbo.WarehousePartLocations", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.WarehousePartLocations", new[] { "Part_Id" });
            // CrashReport_Id1 has its own index, IX_CrashReport_Id1, separate from
            // IX_CrashReport_Id on the same table. Each needs its own call.
            this.DropIndex("dbo.WarehouseParts", new[] { "CrashReport_Id1" });
            this.DropIndex("dbo.WarehouseParts", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.WarehouseParts", new[] { "Unit_Id" });
            this.DropIndex("dbo.WarehouseParts", new[] { "TypeOfPart_Id" });
            this.DropIndex("dbo.WarehouseParts", new[] { "Supplier_Id" });
            this.DropIndex("dbo.WarehouseParts", new[] { "Producer_Id" });
            this.DropIndex("dbo.WarehouseDocumentIns", new[] { "WarehouseTypeOfInDoc_Id" });
            this.DropIndex("dbo.WarehouseDocumentIns", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentIns", new[] { "ReceivingEmployee_Id" });
            this.DropIndex("dbo.WarehouseDocumentIns", new[] { "Contractor_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "VatRate_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Part_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Machine_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "DocumentIn_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Unit_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Review_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Repair_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Part_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Employee_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "DocumentOut_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "DocumentInPosition_Id" });
            this.DropIndex("dbo.Repairs", new[] { "TypeOfRepair_Id" });
            this.DropIndex("dbo.Repairs", new[] { "TypeOfDamage_Id" });
            this.DropIndex("dbo.Repairs", new[] { "ReceiverOfWork_Id" });
            this.DropIndex("dbo.Repairs", new[] { "WarehousePart_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Machine_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Location_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Currency_Id" });
            this.DropIndex("dbo.Repairs", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Contractor_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Claimant_Id" });
            this.DropIndex("dbo.Repairs", new[] { "ApproverOfWork_Id" });
            this.DropIndex("dbo.MachineToMaintenanceDocs", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToMaintenanceDocs", new[] { "Document_Id" });
            this.DropIndex("dbo.FreeDays", new[] { "Setting_Id" });
            this.DropIndex("dbo.ApplicationSettings", new[] { "Image_Id" });
            this.DropIndex("dbo.Files", new[] { "MachineMaintenance_Id" });
            this.DropIndex("dbo.Files", new[] { "MachineControlList_Id" });
            this.DropIndex("dbo.Files", new[] { "User_Id" });
            this.DropIndex("dbo.Files", new[] { "Review_Id" });
            this.DropIndex("dbo.Files", new[] { "Repair_Id" });
            this.DropIndex("dbo.Files", new[] { "FileContent_Id" });
            this.DropIndex("dbo.Files", new[] { "Employee_Id" });
            this.DropIndex("dbo.MachineToDocuments", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToDocuments", new[] { "Document_Id" });
            this.DropIndex("dbo.Contractors", new[] { "PaymentType_Id" });
            // Machines' indexes include those on MachineType_Id and MachineTask_Id, matching the
            // keys to the lookup tables created at the end of Up.
            this.DropIndex("dbo.Machines", new[] { "Manufacturer_Id" });
            this.DropIndex("dbo.Machines", new[] { "MachineType_Id" });
            this.DropIndex("dbo.Machines", new[] { "MachineTask_Id" });
            this.DropIndex("dbo.Machines", new[] { "MachineSort_Id" });
            this.DropIndex("dbo.Machines", new[] { "MachineGroup_Id" });
            this.DropIndex("dbo.Machines", new[] { "Image_Id" });
            this.DropIndex("dbo.EmployeeMachines", new[] { "Machine_Id" });
            this.DropIndex("dbo.EmployeeMachines", new[] { "Employee_Id" });
            this.DropIndex("dbo.EmployeeInspections", new[] { "Employee_Id" });
            this.DropIndex("dbo.Employees", new[] { "User_Id" });
            this.DropIndex("dbo.Employees", new[] { "Position_Id" });
            this.DropIndex("dbo.Employees", new[] { "OrganizationUnit_Id" });
            this.DropIndex("dbo.Employees", new[] { "EmploymentType_Id" });
            this.DropIndex("dbo.Employees", new[] { "EmployeeType_Id" });
            this.DropIndex("dbo.Employees", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.Employees", new[] { "Distinct_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "TypeOfDamage_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "ReportType_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "ReceiverOfWork_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "ReceiverOfReport_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Location_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "EmployeeIII_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "EmployeeII_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "EmployeeI_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Currency_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Contractor_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Claimant_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "ApproverOfWork_Id" });
            // CrashReports' Machine_Id index is dropped last in its group, though Up declared it
            // first. Order inside this pass has no effect.
            this.DropIndex("dbo.CrashReports", new[] { "Machine_Id" });
            this.DropIndex("dbo.ActivityWorkers", new[] { "Employee_Id" });
            this.DropIndex("dbo.ActivityWorkers", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.ActivityWorkers", new[] { "Repair_Id" });
            this.DropIndex("dbo.ActivityWorkers", new[] { "Review_Id" });
            // Third pass. With no foreign keys left, SQL Server has no reference check for
            // DropTable to fail. Tables that were heavily referenced, such as dbo.Employees, can
            // come late in the list without any table before them being blocked.
            this.DropTable("dbo.RemindersMachines");
            this.DropTable("dbo.RemindersEmployees");
            this.DropTable("dbo.WarehousePartWithdrawed");
            this.DropTable("dbo.WarehousePartMachines");
            this.DropTable("dbo.MachinesContractors");
            this.DropTable("dbo.WarehouseStocktakings");
            this.DropTable("dbo.WarehouseStocktackingPositions");
            this.DropTable("dbo.WarehouseOrders");
            this.DropTable("dbo.WarehouseOrderPositions");
            this.DropTable("dbo.UserChanges");
            // Standalone tables such as this one, dbo.ControlListQuestionDicts and
            // dbo.CrashReportDamageDescs get only a DropTable, because Up gave them nothing
            // besides their primary key.
            this.DropTable("dbo.RepairCalcMethods");
            this.DropTable("dbo.MachineToTools");
            this.DropTable("dbo.MachineToMachines");
            this.DropTable("dbo.MachineToEquipments");
            this.DropTable("dbo.WarehouseDeliveryTypes");
            this.DropTable("dbo.WarehouseDeliveryCostTypes");
            this.DropTable("dbo.WarehouseCompletedTypes");
            this.DropTable("dbo.WarehouseTypeOfOrders");
            this.DropTable("dbo.WarehouseOrderStatus");
            this.DropTable("dbo.WarehouseOrderRealizations");
            this.DropTable("dbo.WarehouseOrderAcceptances");
            this.DropTable("dbo.MachineOrders");
            this.DropTable("dbo.MachineOrderPositions");
            this.DropTable("dbo.MaintenanceQuestions");
            this.DropTable("dbo.Maintenances");
            this.DropTable("dbo.MachineMaintenances");
            this.DropTable("dbo.MachineMaintenanceAnswers");
            // No foreign key or index was created for this table, so none was dropped in the
            // earlier passes.
            this.DropTable("dbo.ControlListQuestionDicts");
            this.DropTable("dbo.MachineControlLists");
            this.DropTable("dbo.MachineControlListAnswers");
            this.DropTable("dbo.EventUsedParts");
            this.DropTable("dbo.EventTypes");
            this.DropTable("dbo.Events");
            this.DropTable("dbo.EmployeeTrainings");
            this.DropTable("dbo.EmployeeTrainingEmployees");
            this.DropTable("dbo.EmployeeAssortments");
            this.DropTable("dbo.EmployeeAuthorizations");
            this.DropTable("dbo.ControlListQuestions");
            this.DropTable("dbo.ControlLists");
            this.DropTable("dbo.CompanyInfoes");
            this.DropTable("dbo.Assortments");
            this.DropTable("dbo.ControlListAnswers");
            this.DropTable("dbo.ReportTypes");
            this.DropTable("dbo.EmployeePositions");
            this.DropTable("dbo.EmployeeOrganizationalUnits");
            this.DropTable("dbo.EmploymentTypes");
            this.DropTable("dbo.EmployeeTypes");
            this.DropTable("dbo.ReminderTypes");
            this.DropTable("dbo.ReminderStatus");
            // Reminders is dropped after its two link tables and its lookups. Since all
            // constraints are already gone, the order here is not what allows the drop.
            this.DropTable("dbo.Reminders");
            // The two lookup tables at the end of Up are dropped here, after their Machines keys
            // and indexes were removed in the earlier passes.
            this.DropTable("dbo.MachinesTypes");
            this.DropTable("dbo.MachineTasks");
            this.DropTable("dbo.MachineSorts");
            this.DropTable("dbo.MachinesGroups");
            this.DropTable("dbo.MachineCertificates");
            this.DropTable("dbo.MachineLocations");
            this.DropTable("dbo.Users");
            this.DropTable("dbo.RepairTypeOfRepairs");
            this.DropTable("dbo.RepairTypeOfDamages");
            this.DropTable("dbo.ReviewWarranties");
            this.DropTable("dbo.TimeUnits");
            this.DropTable("dbo.ReviewTypeOfReviews");
            this.DropTable("dbo.ReviewSortOfReviews");
            this.DropTable("dbo.ReservedParts");
            this.DropTable("dbo.Reviews");
            this.DropTable("dbo.WarehouseTypeOfOutDocs");
            this.DropTable("dbo.WarehouseChangeStockReasons");
            this.DropTable("dbo.WarehouseDocumentOutPositions");
            this.DropTable("dbo.WarehouseCostCentres");
            this.DropTable("dbo.WarehouseDocumentOuts");
            this.DropTable("dbo.VatRates");
            this.DropTable("dbo.WarehouseUnits");
            this.DropTable("dbo.WarehouseTypeOfParts");
            this.DropTable("dbo.WarehousePartLocations");
            this.DropTable("dbo.WarehouseParts");
            this.DropTable("dbo.WarehouseTypeOfInDocs");
            // Warehouses is dropped before the in-document tables that had cascading keys into it.
            // That works only because those keys were dropped in the first pass.
            this.DropTable("dbo.Warehouses");
            this.DropTable("dbo.WarehouseDocumentIns");
            this.DropTable("dbo.WarehouseDocumentInPositions");
            this.DropTable("dbo.RepairUsedParts");
            this.DropTable("dbo.Locations");
            this.DropTable("dbo.Currencies");
            this.DropTable("dbo.Repairs");
            this.DropTable("dbo.MachineToMaintenanceDocs");
            this.DropTable("dbo.FreeDays");
            this.DropTable("dbo.ApplicationSettings");
            // Files goes after ApplicationSettings, MachineToDocuments's partner table
            // MachineToMaintenanceDocs and its other referrers. Its content table,
            // dbo.FileContents, follows right after it.
            this.DropTable("dbo.Files");
            this.DropTable("dbo.FileContents");
            this.DropTable("dbo.CrashReportDamageDescs");
            this.DropTable("dbo.MachineToDocuments");
            this.DropTable("dbo.PaymentTypes");
            this.DropTable("dbo.Contractors");
            // Machines is dropped near the end, after most of its referrers. With no constraints
            // left, dropping it earlier would also have worked.
            this.DropTable("dbo.Machines");
            this.DropTable("dbo.EmployeeMachines");
            this.DropTable("dbo.EmployeeInspections");
            this.DropTable("dbo.EmployeeDistincts");
            // Employees goes almost last, although a large share of the schema referred to it.
            // Every one of those references was removed in the foreign-key pass.
            this.DropTable("dbo.Employees");
            this.DropTable("dbo.CrashReports");
            // Final drop. After this call, none of the tables that Up created remains in the
            // database.
            this.DropTable("dbo.ActivityWorkers");
        }
    }
}
