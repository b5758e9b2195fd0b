namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        private static DbMappingView GetView159()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Users
        [WELNORIA.DAL.DataProviders.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer, T1.User_ForceChangePassword)
    FROM (
        SELECT 
            T.Id AS User_Id, 
            T.Login AS User_Login, 
            T.Password AS User_Password, 
            T.Enabled AS User_Enabled, 
            T.LoginCount AS User_LoginCount, 
            T.LastLogin AS User_LastLogin, 
            T.Machines AS User_Machines, 
            T.Repairs AS User_Repairs, 
            T.Employees AS User_Employees, 
            T.Accidens AS User_Accidens, 
            T.Reviews AS User_Reviews, 
            T.Reminders AS User_Reminders, 
            T.Orders AS User_Orders, 
            T.Iccidents AS User_Iccidents, 
            T.Analysis AS User_Analysis, 
            T.Contractors AS User_Contractors, 
            T.Rentals AS User_Rentals, 
            T.Medias AS User_Medias, 
            T.HoursRegisters AS User_HoursRegisters, 
            T.Production AS User_Production, 
            T.Messages AS User_Messages, 
            T.Inventory AS User_Inventory, 
            T.Leasing AS User_Leasing, 
            T.DeclarationOfConormity AS User_DeclarationOfConormity, 
            T.Documents AS User_Documents, 
            T.Costs AS User_Costs, 
            T.Downtimes AS User_Downtimes, 
            T.Warehouse AS User_Warehouse, 
            T.UsersModule AS User_UsersModule, 
            T.Settings AS User_Settings, 
            T.AccessToAllMachines AS User_AccessToAllMachines, 
            T.ShowHourlyCostOfEmp AS User_ShowHourlyCostOfEmp, 
            T.AllTabsInIccidents AS User_AllTabsInIccidents, 
            T.DateEditionInIccidents AS User_DateEditionInIccidents, 
            T.DateOfDamageEditionInRepair AS User_DateOfDamageEditionInRepair, 
            T.AllowToRepairsAndReviews AS User_AllowToRepairsAndReviews, 
            T.AllowToConfirmRepairsAndReviews AS User_AllowToConfirmRepairsAndReviews, 
            T.AllowToEditionRepairsDateOfDone AS User_AllowToEditionRepairsDateOfDone, 
            T.AllowToEditPlannedDateOfRepair AS User_AllowToEditPlannedDateOfRepair, 
            T.AllowToEditionOfConfirmingReparisAndReviews AS User_AllowToEditionOfConfirmingReparisAndReviews, 
            T.ShowColumnChooserIcon AS User_ShowColumnChooserIcon, 
            T.AccessToAllWarehouses AS User_AccessToAllWarehouses, 
            T.AllowToEditionAcceptTField AS User_AllowToEditionAcceptTField, 
            T.AllowToEditionAcceptFField AS User_AllowToEditionAcceptFField, 
            T.AllowToEditionAcceptRealization AS User_AllowToEditionAcceptRealization, 
            T.AllowForAccepted AS User_AllowForAccepted, 
            T.AllowForEditionAcceptedOrDone AS User_AllowForEditionAcceptedOrDone, 
            T.AllowForPrintingOnlyAccepted AS User_AllowForPrintingOnlyAccepted, 
            T.WarehousesTabInWarehouse AS User_WarehousesTabInWarehouse, 
            T.IsAdmin AS User_IsAdmin, 
            T.SMTP AS User_SMTP, 
            T.EmailAddress AS User_EmailAddress, 
            T.SmtpUseSsl AS User_SmtpUseSsl, 
            T.EmailPasswordHash AS User_EmailPasswordHash, 
            T.Port AS User_Port, 
            T.Encription AS User_Encription, 
            T.NameOfSender AS User_NameOfSender, 
            T.EmailOfSender AS User_EmailOfSender, 
            T.Footer AS User_Footer, 
            T.ForceChangePassword AS User_ForceChangePassword, 
            True AS _from0
        FROM CodeFirstDatabase.User AS T
    ) AS T1");
        }
        private static DbMappingView GetView160()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Currencies
        [WELNORIA.DAL.DataProviders.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)
    FROM (
        SELECT 
            T.Id AS Currency_Id, 
            T.Name AS Currency_Name, 
            T.Description AS Currency_Description, 
            True AS _from0
        FROM CodeFirstDatabase.Currency AS T
    ) AS T1");
        }
        private static DbMappingView GetView161()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Locations1
        [WELNORIA.DAL.DataProviders.Location](T1.Location_Id, T1.Location_Name, T1.Location_Description)
    FROM (
        SELECT 
            T.Id AS Location_Id, 
            T.Name AS Location_Name, 
            T.Description AS Location_Description, 
            True AS _from0
        FROM CodeFirstDatabase.Location AS T
    ) AS T1");
        }
        private static DbMappingView GetView162()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts
        [WELNORIA.DAL.DataProviders.RepairUsedParts](T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_Parts.Repair_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_Parts],Repair_Parts_Target,Repair_Parts_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Parts.Review_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Parts],Review_Parts_Target,Review_Parts_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut],RepairUsedParts_DocumentOut_Source,RepairUsedParts_DocumentOut_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Employee],RepairUsedParts_Employee_Source,RepairUsedParts_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Part],RepairUsedParts_Part_Source,RepairUsedParts_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse],RepairUsedParts_Warehouse_Source,RepairUsedParts_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Parts.CrashReport_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_Parts],CrashReport_Parts_Target,CrashReport_Parts_Source) 
    FROM (
        SELECT 
            T.Id AS RepairUsedParts_Id, 
            T.Amount AS RepairUsedParts_Amount, 
            T.UnitPrice AS RepairUsedParts_UnitPrice, 
            T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, 
            T.Price AS RepairUsedParts_Price, 
            True AS _from0, 
            T.Repair_Id AS [Repair_Parts.Repair_Parts_Source.Id], 
            T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], 
            T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], 
            T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], 
            T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], 
            T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], 
            T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id]
        FROM CodeFirstDatabase.RepairUsedParts AS T
    ) AS T1");
        }
        private static DbMappingView GetView163()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Parts
        [WELNORIA.DAL.DataProviders.Repair_Parts](T3.[Repair_Parts.Repair_Parts_Source], T3.[Repair_Parts.Repair_Parts_Target])
    FROM (
        SELECT -- Constructing Repair_Parts_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Parts.Repair_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Parts.Repair_Parts_Source], 
            T2.[Repair_Parts.Repair_Parts_Target]
        FROM (
            SELECT -- Constructing Repair_Parts_Target
                T1.[Repair_Parts.Repair_Parts_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Repair_Parts.Repair_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [Repair_Parts.Repair_Parts_Target]
            FROM (
                SELECT 
                    T.Repair_Id AS [Repair_Parts.Repair_Parts_Source.Id], 
                    T.Id AS [Repair_Parts.Repair_Parts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private static DbMappingView GetView164()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Parts
        [WELNORIA.DAL.DataProviders.Review_Parts](T3.[Review_Parts.Review_Parts_Source], T3.[Review_Parts.Review_Parts_Target])
    FROM (
        SELECT -- Constructing Review_Parts_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Parts.Review_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Parts.Review_Parts_Source], 
            T2.[Review_Parts.Review_Parts_Target]
        FROM (
            SELECT -- Constructing Review_Parts_Target
                T1.[Review_Parts.Review_Parts_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Review_Parts.Review_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [Review_Parts.Review_Parts_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], 
                    T.Id AS [Review_Parts.Review_Parts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private static DbMappingView GetView165()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_DocumentOut
        [WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut](T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_DocumentOut_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], 
            T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_DocumentOut_Target
                T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], 
                    T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.DocumentOut_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private static DbMappingView GetView166()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Employee
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Employee](T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source], T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Employee_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source], 
            T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Employee_Target
                T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], 
                    T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private static DbMappingView GetView167()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Part
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Part](T3.[RepairUsedParts_Part.RepairUsedParts_Part_Source], T3.[RepairUsedParts_Part.RepairUsedParts_Part_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Part_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Source], 
            T2.[RepairUsedParts_Part.RepairUsedParts_Part_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Part_Target
                T1.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], 
                    T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private static DbMappingView GetView168()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Warehouse
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse](T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Warehouse_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], 
            T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Warehouse_Target
                T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private static DbMappingView GetView169()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Parts
        [WELNORIA.DAL.DataProviders.CrashReport_Parts](T3.[CrashReport_Parts.CrashReport_Parts_Source], T3.[CrashReport_Parts.CrashReport_Parts_Target])
    FROM (
        SELECT -- Constructing CrashReport_Parts_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Parts.CrashReport_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Parts.CrashReport_Parts_Source], 
            T2.[CrashReport_Parts.CrashReport_Parts_Target]
        FROM (
            SELECT -- Constructing CrashReport_Parts_Target
                T1.[CrashReport_Parts.CrashReport_Parts_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[CrashReport_Parts.CrashReport_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [CrashReport_Parts.CrashReport_Parts_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id], 
                    T.Id AS [CrashReport_Parts.CrashReport_Parts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private static DbMappingView GetView170()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentsOut
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut](T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCostCentres, ROW(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCostCentre]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts],WarehouseDocumentOut_CentreOfCosts_Source,WarehouseDocumentOut_CentreOfCosts_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse],WarehouseDocumentOut_DestinationWarehouse_Source,WarehouseDocumentOut_DestinationWarehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson],WarehouseDocumentOut_IssuingDocumentPerson_Source,WarehouseDocumentOut_IssuingDocumentPerson_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson],WarehouseDocumentOut_ReceivingPartPerson_Source,WarehouseDocumentOut_ReceivingPartPerson_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse],WarehouseDocumentOut_SourceWarehouse_Source,WarehouseDocumentOut_SourceWarehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOutDocs, ROW(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc],WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source,WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseDocumentOut_Id, 
            T.Date AS WarehouseDocumentOut_Date, 
            T.Comments AS WarehouseDocumentOut_Comments, 
            T.Number AS WarehouseDocumentOut_Number, 
            T.NumberString AS WarehouseDocumentOut_NumberString, 
            T.NetValue AS WarehouseDocumentOut_NetValue, 
            T.VatValue AS WarehouseDocumentOut_VatValue, 
            T.GrossValue AS WarehouseDocumentOut_GrossValue, 
            True AS _from0, 
            T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], 
            T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], 
            T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], 
            T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], 
            T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], 
            T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentOut AS T
    ) AS T1");
        }
    }
}
