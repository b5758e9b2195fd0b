/*
 * Finds the stored mapping view for an entity set or association set by building its qualified
 * name and testing it against a fixed list of string keys, one per set. GetView is the only entry
 * point here: it rejects a null argument, joins the container name and set name, then runs a chain
 * of equality tests and returns the result of the GetViewN method named by the first matching
 * test. The key list covers two container prefixes, the store side and the conceptual side, and a
 * set name may appear under both. No state is kept between calls, so calls can come in any order,
 * and the same extent name always leads to the same view method. A name that matches no test falls
 * through to null.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Returns the stored mapping view for one entity set or association set, or null when the
        /// set's qualified name is not listed here. Each key is the container name, a dot and the
        /// set name, compared with case-sensitive ordinal equality. For example, a set named
        /// "Machines" in container "AppDbContext" gives the key "AppDbContext.Machines", which
        /// selects GetView108. Because of this, any rename of a set, a navigation pair or a
        /// container changes the key. The old key then stops matching and this method returns null
        /// for that set. The GetViewN methods and their numbering belong to this partial class, so
        /// each key must keep pointing at the view built for that same set.
        /// </summary>
        public override System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView(System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent)
        {
            // The key is built from extent.EntityContainer and extent.Name, so a null extent is
            // rejected here before any member is read.
            if (extent == null)
            {
                // The exception carries the name "extent", matching the parameter. It is thrown
                // before any key is built, so no GetViewN method runs for a null argument.
                throw new System.ArgumentNullException("extent");
            }
            // The container name is part of the key because the same set name can appear in both
            // containers. "EmployeeTrainingEmployees" is one case, and the prefix is the only
            // thing that sends it to GetView71 or GetView321. The plain string concatenation gives
            // "CodeFirstDatabase.Action" for a set "Action" in container "CodeFirstDatabase".
            string extentName = extent.EntityContainer.Name + "." + extent.Name;
            // Keys starting with "CodeFirstDatabase." name the store-side sets, one per table.
            // Entity Framework Code First gives the store model a container with that name. Every
            // key is distinct, so the order of these tests only affects how many comparisons run
            // before a match, not which view is returned.
            if (extentName == "CodeFirstDatabase.Action")
            {
                // View numbers rise by exactly one per test, from GetView0 here to GetView432 at
                // the end, so a test's place in the chain equals its view number. Lookup does not
                // rely on that: each test names its own view method, and a key pointing at the
                // wrong number would return another set's view without raising any error.
                return GetView0();
            }
            if (extentName == "CodeFirstDatabase.ActionType")
            {
                // If extent.Name were null, the concatenation above would treat it as an empty
                // string and produce "CodeFirstDatabase.", which no test in the chain matches. The
                // call would then end at the final null return rather than throw.
                return GetView1();
            }
            if (extentName == "CodeFirstDatabase.Machine")
            {
                // Worked lookup: a set named "Machine" in container "CodeFirstDatabase" gives
                // "CodeFirstDatabase.Machine". The tests for "Action" and "ActionType" fail first
                // because equality compares the whole string, not a prefix. This third test then
                // returns GetView2, after two failed comparisons.
                return GetView2();
            }
            if (extentName == "CodeFirstDatabase.Contractor")
            {
                // The store key is the singular "Contractor", and the conceptual chain tests
                // "AppDbContext.Contractors". A conceptual set named "Contractor" would match
                // neither string, because "AppDbContext.Contractor" is not listed anywhere in this
                // method.
                return GetView3();
            }
            if (extentName == "CodeFirstDatabase.PaymentType")
            {
                return GetView4();
            }
            if (extentName == "CodeFirstDatabase.CrashReport")
            {
                // "CodeFirstDatabase.CrashReport" is a prefix of the later keys
                // "CodeFirstDatabase.CrashReportWarehousePart" and
                // "CodeFirstDatabase.CrashReportDamageDesc". Because == compares whole strings, a
                // longer name passes this test and goes on to its own entry. The order between a
                // short key and its longer relatives therefore never changes which view is
                // returned.
                return GetView5();
            }
            if (extentName == "CodeFirstDatabase.Employee")
            {
                return GetView6();
            }
            if (extentName == "CodeFirstDatabase.EmployeeDistinct")
            {
                // "EmployeeDistinct" appears under both prefixes. Here it returns GetView7, and
                // "AppDbContext.EmployeeDistinct" returns GetView139. The conceptual side also has
                // an association set "Employee_Distinct", written with an underscore, which is a
                // third separate key and returns GetView133.
                return GetView7();
            }
            if (extentName == "CodeFirstDatabase.EmployeeInspection")
            {
                return GetView8();
            }
            if (extentName == "CodeFirstDatabase.EmployeeMachine")
            {
                // The conceptual key for this name is spelled "AppDbContext.EmployeesMachines",
                // with an extra "s" after "Employee". Only that exact spelling reaches GetView142,
                // and only "CodeFirstDatabase.EmployeeMachine" reaches GetView9. The association
                // sets "EmployeeMachine_Employee" and "EmployeeMachine_Machine" keep the singular
                // form.
                return GetView9();
            }
            if (extentName == "CodeFirstDatabase.EmployeeType")
            {
                // "EmployeeType" and "EmploymentType" differ by only a few letters, but they are
                // separate keys returning GetView10 and GetView11. Their conceptual forms
                // "EmployeeTypes" and "EmploymentTypes" are separate as well, so an edit to one of
                // these strings can easily land on the wrong entry.
                return GetView10();
            }
            if (extentName == "CodeFirstDatabase.EmploymentType")
            {
                return GetView11();
            }
            if (extentName == "CodeFirstDatabase.EmployeeOrganizationalUnit")
            {
                // The store key ends in "OrganizationalUnit", and the conceptual entity set keeps
                // that form as "EmployeeOrganizationalUnits". The association set
                // "Employee_OrganizationUnit" is spelled without "al", though, and each string is
                // compared verbatim, so a search for one spelling will not find the other.
                return GetView12();
            }
            if (extentName == "CodeFirstDatabase.EmployeePosition")
            {
                return GetView13();
            }
            if (extentName == "CodeFirstDatabase.Reminder")
            {
                return GetView14();
            }
            if (extentName == "CodeFirstDatabase.ReminderStatus")
            {
                // "ReminderStatus" has no plural on the conceptual side.
                // "AppDbContext.ReminderStatus" returns GetView157, and this store key returns
                // GetView15, so the two keys differ only in their prefix.
                return GetView15();
            }
            if (extentName == "CodeFirstDatabase.ReminderType")
            {
                return GetView16();
            }
            if (extentName == "CodeFirstDatabase.User")
            {
                // Under the conceptual prefix, keys that mention "User" include the entity set
                // "AppDbContext.Users" and the association sets "Employee_User", "File_User" and
                // "UserChanges_User". Each returns a different view, so renaming "User" in the
                // model changes several extent names at once, and each one must still match one of
                // these strings.
                return GetView17();
            }
            if (extentName == "CodeFirstDatabase.Currency")
            {
                // The conceptual entity set uses the plural "Currencies". The association sets
                // "CrashReport_Currency", "Repair_Currency", "Review_Currency",
                // "MachineOrders_Currency" and "WarehouseOrder_Currency" keep the singular end
                // name, and each is a separate key.
                return GetView18();
            }
            if (extentName == "CodeFirstDatabase.File")
            {
                return GetView19();
            }
            if (extentName == "CodeFirstDatabase.ApplicationSettings")
            {
                // "ApplicationSettings" is spelled the same under both prefixes.
                // "CodeFirstDatabase.ApplicationSettings" here gives GetView20, and
                // "AppDbContext.ApplicationSettings" gives GetView169. As with
                // "EmployeeTrainingEmployees", the container prefix is the only thing that tells
                // these two apart.
                return GetView20();
            }
            if (extentName == "CodeFirstDatabase.FreeDay")
            {
                return GetView21();
            }
            if (extentName == "CodeFirstDatabase.MachineToDocument")
            {
                return GetView22();
            }
            if (extentName == "CodeFirstDatabase.MachineToMaintenanceDoc")
            {
                // The store key "MachineToDocument" has the conceptual counterpart string
                // "MachineToDocuments", but "MachineToMaintenanceDoc" is spelled the same on both
                // sides. This test returns GetView23, and "AppDbContext.MachineToMaintenanceDoc"
                // returns GetView176.
                return GetView23();
            }
            if (extentName == "CodeFirstDatabase.Measurement")
            {
                return GetView24();
            }
            if (extentName == "CodeFirstDatabase.Event")
            {
                return GetView25();
            }
            if (extentName == "CodeFirstDatabase.EventType")
            {
                return GetView26();
            }
            if (extentName == "CodeFirstDatabase.EventUsedPart")
            {
                return GetView27();
            }
            if (extentName == "CodeFirstDatabase.WarehousePart")
            {
                return GetView28();
            }
            if (extentName == "CodeFirstDatabase.WarehousePartLocation")
            {
                return GetView29();
            }
            if (extentName == "CodeFirstDatabase.Warehouse")
            {
                // "CodeFirstDatabase.Warehouse" returns GetView30, and "AppDbContext.Warehouse"
                // returns GetView204. Unlike most sets here, the conceptual name has no plural
                // ending, so the two keys differ only in their prefix.
                return GetView30();
            }
            if (extentName == "CodeFirstDatabase.Repair")
            {
                return GetView31();
            }
            if (extentName == "CodeFirstDatabase.Location")
            {
                return GetView32();
            }
            if (extentName == "CodeFirstDatabase.RepairUsedParts")
            {
                // "RepairUsedParts" is plural on both sides: this test returns GetView33, and the
                // conceptual key returns GetView218. The conceptual prefix also has five
                // association sets that begin with "RepairUsedParts_" (DocumentOut, Employee,
                // Part, Repair and Warehouse), and each has its own view.
                return GetView33();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentOut")
            {
                // The conceptual entity set puts the plural in the middle,
                // "WarehouseDocumentsOut", while association sets such as
                // "WarehouseDocumentOut_SourceWarehouse" keep "DocumentOut" without the "s". A
                // search by one spelling misses the keys that use the other.
                return GetView34();
            }
            if (extentName == "CodeFirstDatabase.WarehouseCostCentre")
            {
                return GetView35();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentOutPosition")
            {
                return GetView36();
            }
            if (extentName == "CodeFirstDatabase.WarehouseChangeStockReason")
            {
                // "WarehouseChangeStockReason" is spelled the same under both prefixes: GetView37
                // here and GetView244 for "AppDbContext.WarehouseChangeStockReason". The
                // association set "WarehouseDocumentOutPosition_ChangeStockReason" is a separate
                // key that drops the "Warehouse" part.
                return GetView37();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentInPosition")
            {
                return GetView38();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentIn")
            {
                return GetView39();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfInDoc")
            {
                return GetView40();
            }
            if (extentName == "CodeFirstDatabase.VatRate")
            {
                // Letter case matters in the association sets that end in this name.
                // "MachineOrders__vatRate" and "WarehouseOrder__vatRate" use a lower-case "v",
                // while "WarehouseDocumentInPosition_VatRate", "MachineOrderPosition_VatRate" and
                // "WarehouseOrderPosition_VatRate" use "VatRate". Each key matches only its own
                // case.
                return GetView41();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
            {
                return GetView42();
            }
            if (extentName == "CodeFirstDatabase.Review")
            {
                return GetView43();
            }
            if (extentName == "CodeFirstDatabase.Maintenance")
            {
                return GetView44();
            }
            if (extentName == "CodeFirstDatabase.MaintenanceQuestion")
            {
                return GetView45();
            }
            if (extentName == "CodeFirstDatabase.ReservedParts")
            {
                // "ReservedParts" is spelled the same on both sides: GetView46 here and GetView275
                // under the conceptual prefix. Several conceptual association sets also begin with
                // "ReservedParts_", so a search for the plain entity-set key must match the full
                // string and not just this text.
                return GetView46();
            }
            if (extentName == "CodeFirstDatabase.ReviewSortOfReview")
            {
                return GetView47();
            }
            if (extentName == "CodeFirstDatabase.ReviewTypeOfReview")
            {
                return GetView48();
            }
            if (extentName == "CodeFirstDatabase.TimeUnit")
            {
                return GetView49();
            }
            if (extentName == "CodeFirstDatabase.ReviewWarranty")
            {
                return GetView50();
            }
            if (extentName == "CodeFirstDatabase.ActivityWorker")
            {
                return GetView51();
            }
            if (extentName == "CodeFirstDatabase.RepairTypeOfDamage")
            {
                return GetView52();
            }
            if (extentName == "CodeFirstDatabase.RepairTypeOfRepair")
            {
                return GetView53();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfPart")
            {
                return GetView54();
            }
            if (extentName == "CodeFirstDatabase.WarehouseUnit")
            {
                return GetView55();
            }
            if (extentName == "CodeFirstDatabase.MeasurementPoint")
            {
                return GetView56();
            }
            if (extentName == "CodeFirstDatabase.ReportType")
            {
                return GetView57();
            }
            if (extentName == "CodeFirstDatabase.MachineLocation")
            {
                // The store key "MachineLocation" has no conceptual key with the same text. The
                // conceptual chain lists only the association sets "MachineLocation_Location" and
                // "MachineLocation_Machine", so a conceptual set named exactly "MachineLocation"
                // would reach the final null return.
                return GetView58();
            }
            if (extentName == "CodeFirstDatabase.MachineCertificate")
            {
                return GetView59();
            }
            if (extentName == "CodeFirstDatabase.MachinesGroup")
            {
                return GetView60();
            }
            if (extentName == "CodeFirstDatabase.MachineSort")
            {
                // The store key is "MachineSort", with no "s" after "Machine". The conceptual
                // entity set is "MachinesSorts", and the association set is
                // "MachineSort_Machines". "MachineTask" shows the same split against
                // "MachinesTasks", so each spelling must stay exactly as it stands.
                return GetView61();
            }
            if (extentName == "CodeFirstDatabase.MachineTask")
            {
                return GetView62();
            }
            if (extentName == "CodeFirstDatabase.MachinesType")
            {
                return GetView63();
            }
            if (extentName == "CodeFirstDatabase.ControlListAnswer")
            {
                // No conceptual key in this method contains "ControlListAnswer" as a whole. The
                // conceptual chain has "AppDbContext.Answers" and
                // "AppDbContext.MachineControlListAnswers", and this store key and those two
                // strings each return a different view.
                return GetView64();
            }
            if (extentName == "CodeFirstDatabase.Assortment")
            {
                return GetView65();
            }
            if (extentName == "CodeFirstDatabase.CompanyInfo")
            {
                // The conceptual entity set is spelled "CompanyInfoes", with an "es" plural, and
                // the association set "MachineOrders_CompanyInfo" keeps the singular. Only those
                // exact strings match on the conceptual side.
                return GetView66();
            }
            if (extentName == "CodeFirstDatabase.ControlList")
            {
                return GetView67();
            }
            if (extentName == "CodeFirstDatabase.ControlListQuestion")
            {
                // The store tables "ControlListQuestion" here and "ControlListQuestionDict" near
                // the end are separate keys. The conceptual prefix uses the shorter names
                // "Questions" and "QuestionsDict", and "ControlListQuestion_List" is the only
                // conceptual key that starts with "ControlListQuestion".
                return GetView68();
            }
            if (extentName == "CodeFirstDatabase.EmployeeAuthorization")
            {
                return GetView69();
            }
            if (extentName == "CodeFirstDatabase.EmployeeAssortment")
            {
                return GetView70();
            }
            if (extentName == "CodeFirstDatabase.EmployeeTrainingEmployees")
            {
                // This longer key is tested before "CodeFirstDatabase.EmployeeTraining", which is
                // its prefix. With whole-string equality that order is harmless, and swapping the
                // two tests would not change any result.
                return GetView71();
            }
            if (extentName == "CodeFirstDatabase.EmployeeTraining")
            {
                return GetView72();
            }
            if (extentName == "CodeFirstDatabase.MachineControlListAnswer")
            {
                return GetView73();
            }
            if (extentName == "CodeFirstDatabase.MachineControlList")
            {
                return GetView74();
            }
            if (extentName == "CodeFirstDatabase.MachineMaintenanceAnswer")
            {
                return GetView75();
            }
            if (extentName == "CodeFirstDatabase.MachineMaintenance")
            {
                return GetView76();
            }
            if (extentName == "CodeFirstDatabase.MachineMaintenancesAssigned")
            {
                // "MachineMaintenancesAssigned" is spelled the same on both sides. Here it returns
                // GetView77, and "AppDbContext.MachineMaintenancesAssigned" returns GetView343.
                return GetView77();
            }
            if (extentName == "CodeFirstDatabase.MachineOrderPosition")
            {
                return GetView78();
            }
            if (extentName == "CodeFirstDatabase.MachineOrders")
            {
                // "MachineOrders" is spelled the same under both prefixes: GetView79 here and
                // GetView350 on the conceptual side. The conceptual prefix also has twenty
                // association-set keys that begin with "MachineOrders_", and each returns its own
                // view.
                return GetView79();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderAcceptance")
            {
                return GetView80();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderRealization")
            {
                return GetView81();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderStatus")
            {
                // "WarehouseOrderStatus" has no plural on the conceptual side. This test returns
                // GetView82, and "AppDbContext.WarehouseOrderStatus" returns GetView372.
                return GetView82();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOrder")
            {
                return GetView83();
            }
            if (extentName == "CodeFirstDatabase.WarehouseCompletedType")
            {
                return GetView84();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDeliveryCostType")
            {
                return GetView85();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDeliveryType")
            {
                return GetView86();
            }
            if (extentName == "CodeFirstDatabase.MachineToEquipment")
            {
                // "MachineToEquipment", "MachineToMachine" and "MachineToTool" are each spelled
                // the same under both prefixes. They return GetView87, GetView88 and GetView89
                // here, and GetView377, GetView380 and GetView383 on the conceptual side, where
                // each one also has two association sets with its own views.
                return GetView87();
            }
            if (extentName == "CodeFirstDatabase.MachineToMachine")
            {
                return GetView88();
            }
            if (extentName == "CodeFirstDatabase.MachineToTool")
            {
                return GetView89();
            }
            if (extentName == "CodeFirstDatabase.ManHour")
            {
                return GetView90();
            }
            if (extentName == "CodeFirstDatabase.UserChanges")
            {
                // "UserChanges" is the same text under both prefixes: GetView91 here and
                // GetView389 for the conceptual key. "UserChanges_User" is a separate
                // association-set key returning GetView390.
                return GetView91();
            }
            if (extentName == "CodeFirstDatabase.WarehouseEmployee")
            {
                return GetView92();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderPosition")
            {
                return GetView93();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrder")
            {
                return GetView94();
            }
            if (extentName == "CodeFirstDatabase.WarehouseStocktackingPosition")
            {
                // Two spellings sit side by side: "WarehouseStocktackingPosition" with "ck" and
                // "WarehouseStocktaking" without it. Each is compared as written, and the
                // conceptual keys keep the same split, so each spelling matches only itself.
                return GetView95();
            }
            if (extentName == "CodeFirstDatabase.WarehouseStocktaking")
            {
                return GetView96();
            }
            if (extentName == "CodeFirstDatabase.MachineContractor")
            {
                // Store keys like this one have no conceptual key with the same text. Near the
                // end, the conceptual chain tests association-set names written with an
                // underscore, such as "Machine_Contractors", "Reminder_Employees" and
                // "Reminder_Machines", and each key of either kind maps to its own view.
                return GetView97();
            }
            if (extentName == "CodeFirstDatabase.ReminderEmployee")
            {
                return GetView98();
            }
            if (extentName == "CodeFirstDatabase.ReminderMachine")
            {
                return GetView99();
            }
            if (extentName == "CodeFirstDatabase.WarehousePartMachine")
            {
                return GetView100();
            }
            if (extentName == "CodeFirstDatabase.WarehousePartWarehouse")
            {
                return GetView101();
            }
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart")
            {
                // "CrashReportWarehousePart" and "CrashReportWarehousePart1" differ only by the
                // trailing "1". Exact equality keeps them apart, returning GetView102 and
                // GetView103, and the shorter string can never match the longer one because the
                // lengths differ.
                return GetView102();
            }
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart1")
            {
                return GetView103();
            }
            // Keys starting with "AppDbContext." name the sets of the conceptual model. That
            // covers the entity sets, such as "Actions", and the association sets, whose names
            // join the two ends with an underscore, such as "Action_ActionType". The set names
            // must match the model exactly as spelled, including plural forms and any spelling
            // that differs from the store-side table name.
            if (extentName == "AppDbContext.Actions")
            {
                return GetView104();
            }
            // An association set has its own key and its own view, separate from the entity sets
            // at either end. Adding or removing a relationship in the model therefore adds or
            // removes one of these entries.
            if (extentName == "AppDbContext.Action_ActionType")
            {
                return GetView105();
            }
            if (extentName == "AppDbContext.Action_Machine")
            {
                return GetView106();
            }
            if (extentName == "AppDbContext.ActionTypes")
            {
                return GetView107();
            }
            if (extentName == "AppDbContext.Machines")
            {
                return GetView108();
            }
            if (extentName == "AppDbContext.Machine_Image")
            {
                // "Machine_Image", "ApplicationSettings_Image" and "WarehousePart_Image" share the
                // "_Image" ending but are three separate association-set keys, returning
                // GetView109, GetView170 and GetView196. A change to one of them leaves the other
                // two untouched.
                return GetView109();
            }
            if (extentName == "AppDbContext.MachinesGroup_Machines")
            {
                return GetView110();
            }
            if (extentName == "AppDbContext.MachineSort_Machines")
            {
                return GetView111();
            }
            if (extentName == "AppDbContext.MachineTask_Machines")
            {
                return GetView112();
            }
            if (extentName == "AppDbContext.MachinesType_Machines")
            {
                return GetView113();
            }
            if (extentName == "AppDbContext.Machine_Manufacturer")
            {
                return GetView114();
            }
            if (extentName == "AppDbContext.Contractors")
            {
                return GetView115();
            }
            if (extentName == "AppDbContext.Contractor_PaymentType")
            {
                return GetView116();
            }
            if (extentName == "AppDbContext.PaymentTypes")
            {
                return GetView117();
            }
            if (extentName == "AppDbContext.CrashReports")
            {
                return GetView118();
            }
            if (extentName == "AppDbContext.CrashReport_ApproverOfWork")
            {
                return GetView119();
            }
            if (extentName == "AppDbContext.CrashReport_Claimant")
            {
                return GetView120();
            }
            if (extentName == "AppDbContext.CrashReport_Contractor")
            {
                return GetView121();
            }
            if (extentName == "AppDbContext.CrashReport_Currency")
            {
                return GetView122();
            }
            if (extentName == "AppDbContext.CrashReport_EmployeeI")
            {
                // "CrashReport_EmployeeI", "CrashReport_EmployeeII" and "CrashReport_EmployeeIII"
                // are three separate association sets, returning GetView123, GetView124 and
                // GetView125. Each shorter name is a prefix of the next, but whole-string equality
                // means, for example, that "CrashReport_EmployeeII" fails this test on length and
                // matches only its own.
                return GetView123();
            }
            if (extentName == "AppDbContext.CrashReport_EmployeeII")
            {
                return GetView124();
            }
            if (extentName == "AppDbContext.CrashReport_EmployeeIII")
            {
                return GetView125();
            }
            if (extentName == "AppDbContext.CrashReport_Location")
            {
                return GetView126();
            }
            if (extentName == "AppDbContext.CrashReport_Machine")
            {
                return GetView127();
            }
            if (extentName == "AppDbContext.CrashReport_ReceiverOfReport")
            {
                return GetView128();
            }
            // "CrashReport_ReceiverOfReport" and "CrashReport_ReceiverOfWork" are two association
            // sets with similar ends. Repairs and reviews have their own "ReceiverOfWork" keys as
            // well, and none of these share a view.
            if (extentName == "AppDbContext.CrashReport_ReceiverOfWork")
            {
                return GetView129();
            }
            if (extentName == "AppDbContext.CrashReport_ReportType")
            {
                return GetView130();
            }
            if (extentName == "AppDbContext.CrashReport_TypeOfDamage")
            {
                return GetView131();
            }
            if (extentName == "AppDbContext.Employees")
            {
                return GetView132();
            }
            if (extentName == "AppDbContext.Employee_Distinct")
            {
                return GetView133();
            }
            if (extentName == "AppDbContext.Employee_EmployeeType")
            {
                return GetView134();
            }
            if (extentName == "AppDbContext.Employee_EmploymentType")
            {
                return GetView135();
            }
            if (extentName == "AppDbContext.Employee_OrganizationUnit")
            {
                return GetView136();
            }
            if (extentName == "AppDbContext.Employee_Position")
            {
                return GetView137();
            }
            if (extentName == "AppDbContext.Employee_User")
            {
                return GetView138();
            }
            if (extentName == "AppDbContext.EmployeeDistinct")
            {
                return GetView139();
            }
            if (extentName == "AppDbContext.EmployeeInspections")
            {
                return GetView140();
            }
            if (extentName == "AppDbContext.EmployeeInspection_Employee")
            {
                return GetView141();
            }
            if (extentName == "AppDbContext.EmployeesMachines")
            {
                return GetView142();
            }
            if (extentName == "AppDbContext.EmployeeMachine_Employee")
            {
                return GetView143();
            }
            if (extentName == "AppDbContext.EmployeeMachine_Machine")
            {
                return GetView144();
            }
            if (extentName == "AppDbContext.EmployeeTypes")
            {
                return GetView145();
            }
            if (extentName == "AppDbContext.EmploymentTypes")
            {
                return GetView146();
            }
            if (extentName == "AppDbContext.EmployeeOrganizationalUnits")
            {
                return GetView147();
            }
            if (extentName == "AppDbContext.EmployeePositions")
            {
                return GetView148();
            }
            // The conceptual set is named "Remindes" while the store table key is "Reminder". Only
            // the exact string below matches, so the two names must not be aligned by hand on one
            // side alone.
            if (extentName == "AppDbContext.Remindes")
            {
                return GetView149();
            }
            if (extentName == "AppDbContext.Reminder_ConfirmingEmployee")
            {
                return GetView150();
            }
            if (extentName == "AppDbContext.Reminder_IssuingEmployee")
            {
                return GetView151();
            }
            if (extentName == "AppDbContext.Reminder_Machine")
            {
                return GetView152();
            }
            if (extentName == "AppDbContext.Reminder_RecivingEmployee")
            {
                // "Reminder_RecivingEmployee" and "Event_RecivingEmployee" are compared with
                // exactly this spelling. Reminders have five association sets to employee-like
                // ends (Confirming, Issuing, Reciving, Related and the many-to-many
                // "Reminder_Employees"), and each is a separate key.
                return GetView153();
            }
            if (extentName == "AppDbContext.Reminder_RelatedEmployee")
            {
                return GetView154();
            }
            if (extentName == "AppDbContext.Reminder_ReminderStatus")
            {
                return GetView155();
            }
            if (extentName == "AppDbContext.Reminder_ReminderType")
            {
                return GetView156();
            }
            if (extentName == "AppDbContext.ReminderStatus")
            {
                return GetView157();
            }
            if (extentName == "AppDbContext.ReminderTypes")
            {
                return GetView158();
            }
            if (extentName == "AppDbContext.Users")
            {
                return GetView159();
            }
            if (extentName == "AppDbContext.Currencies")
            {
                return GetView160();
            }
            if (extentName == "AppDbContext.Files")
            {
                return GetView161();
            }
            if (extentName == "AppDbContext.Measurement_Attachments")
            {
                // The run from "Measurement_Attachments" to "MachineMaintenance_Files" holds seven
                // keys, but only four end in "_Files". The other three are
                // "Measurement_Attachments", "File_User" and "CrashReport_Images", so a search for
                // "_Files" alone finds only part of this run.
                return GetView162();
            }
            if (extentName == "AppDbContext.Repair_Files")
            {
                return GetView163();
            }
            if (extentName == "AppDbContext.Review_Files")
            {
                return GetView164();
            }
            if (extentName == "AppDbContext.File_User")
            {
                return GetView165();
            }
            if (extentName == "AppDbContext.CrashReport_Images")
            {
                return GetView166();
            }
            if (extentName == "AppDbContext.MachineControlList_Files")
            {
                return GetView167();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Files")
            {
                return GetView168();
            }
            if (extentName == "AppDbContext.ApplicationSettings")
            {
                return GetView169();
            }
            if (extentName == "AppDbContext.ApplicationSettings_Image")
            {
                return GetView170();
            }
            if (extentName == "AppDbContext.FreeDays")
            {
                return GetView171();
            }
            if (extentName == "AppDbContext.FreeDay_Setting")
            {
                return GetView172();
            }
            if (extentName == "AppDbContext.MachineToDocuments")
            {
                return GetView173();
            }
            if (extentName == "AppDbContext.MachineToDocument_Document")
            {
                return GetView174();
            }
            if (extentName == "AppDbContext.MachineToDocument_Machine")
            {
                return GetView175();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDoc")
            {
                return GetView176();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Document")
            {
                return GetView177();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Machine")
            {
                return GetView178();
            }
            if (extentName == "AppDbContext.Measurements")
            {
                return GetView179();
            }
            if (extentName == "AppDbContext.Measurement_Event")
            {
                return GetView180();
            }
            if (extentName == "AppDbContext.Measurement_Machine")
            {
                return GetView181();
            }
            if (extentName == "AppDbContext.Measurement_MeasurementPoint")
            {
                return GetView182();
            }
            if (extentName == "AppDbContext.Measurement_WarehouseUnit")
            {
                return GetView183();
            }
            if (extentName == "AppDbContext.Events")
            {
                return GetView184();
            }
            if (extentName == "AppDbContext.Event_Claimant")
            {
                return GetView185();
            }
            if (extentName == "AppDbContext.Event_ConfirmingEmployee")
            {
                return GetView186();
            }
            if (extentName == "AppDbContext.Event_Contractor")
            {
                return GetView187();
            }
            if (extentName == "AppDbContext.Event_EventType")
            {
                return GetView188();
            }
            if (extentName == "AppDbContext.Event_Machine")
            {
                return GetView189();
            }
            if (extentName == "AppDbContext.Event_RecivingEmployee")
            {
                return GetView190();
            }
            if (extentName == "AppDbContext.EventTypes")
            {
                return GetView191();
            }
            if (extentName == "AppDbContext.EventUsedParts")
            {
                return GetView192();
            }
            if (extentName == "AppDbContext.EventUsedPart_Event")
            {
                return GetView193();
            }
            if (extentName == "AppDbContext.EventUsedPart_Part")
            {
                return GetView194();
            }
            if (extentName == "AppDbContext.WarehouseParts")
            {
                return GetView195();
            }
            if (extentName == "AppDbContext.WarehousePart_Image")
            {
                return GetView196();
            }
            if (extentName == "AppDbContext.WarehousePart_Producer")
            {
                return GetView197();
            }
            if (extentName == "AppDbContext.WarehousePart_Supplier")
            {
                return GetView198();
            }
            if (extentName == "AppDbContext.WarehousePart_TypeOfPart")
            {
                return GetView199();
            }
            if (extentName == "AppDbContext.WarehousePart_Unit")
            {
                return GetView200();
            }
            if (extentName == "AppDbContext.WarehousePartLocations")
            {
                return GetView201();
            }
            if (extentName == "AppDbContext.WarehousePartLocation_Part")
            {
                return GetView202();
            }
            if (extentName == "AppDbContext.WarehousePartLocation_Warehouse")
            {
                return GetView203();
            }
            if (extentName == "AppDbContext.Warehouse")
            {
                return GetView204();
            }
            // The set name is compared literally as "Rapairs"; a set named any other way falls
            // through to the null return at the end.
            if (extentName == "AppDbContext.Rapairs")
            {
                return GetView205();
            }
            if (extentName == "AppDbContext.Repair_ApproverOfWork")
            {
                // The association sets here keep the "Repair_" spelling, while the entity-set key
                // just above is "Rapairs". A search for either spelling alone finds only part of
                // this group.
                return GetView206();
            }
            if (extentName == "AppDbContext.Repair_Claimant")
            {
                return GetView207();
            }
            if (extentName == "AppDbContext.Repair_Contractor")
            {
                return GetView208();
            }
            if (extentName == "AppDbContext.Repair_CrashReport")
            {
                return GetView209();
            }
            if (extentName == "AppDbContext.Repair_Currency")
            {
                return GetView210();
            }
            if (extentName == "AppDbContext.Repair_Location")
            {
                return GetView211();
            }
            if (extentName == "AppDbContext.Repair_Machine")
            {
                return GetView212();
            }
            if (extentName == "AppDbContext.Repair_ReceiverOfWork")
            {
                return GetView213();
            }
            if (extentName == "AppDbContext.Repair_TypeOfDamage")
            {
                return GetView214();
            }
            if (extentName == "AppDbContext.Repair_TypeOfRepair")
            {
                return GetView215();
            }
            if (extentName == "AppDbContext.WarehousePart_Repairs")
            {
                return GetView216();
            }
            // "Locations1" and "Locations" further down are two different conceptual sets with
            // separate views, GetView217 and GetView298. Dropping the numeric suffix here would
            // make this test match the wrong set's name only if the other test were removed, so
            // both keys are kept as they stand.
            if (extentName == "AppDbContext.Locations1")
            {
                return GetView217();
            }
            if (extentName == "AppDbContext.RepairUsedParts")
            {
                return GetView218();
            }
            if (extentName == "AppDbContext.RepairUsedParts_DocumentOut")
            {
                return GetView219();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Employee")
            {
                return GetView220();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Part")
            {
                return GetView221();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Repair")
            {
                return GetView222();
            }
            if (extentName == "AppDbContext.Review_Parts")
            {
                return GetView223();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Warehouse")
            {
                return GetView224();
            }
            if (extentName == "AppDbContext.CrashReport_Parts")
            {
                return GetView225();
            }
            if (extentName == "AppDbContext.WarehouseDocumentsOut")
            {
                return GetView226();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
            {
                return GetView227();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
            {
                return GetView228();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
            {
                return GetView229();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
            {
                return GetView230();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
            {
                return GetView231();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
            {
                return GetView232();
            }
            if (extentName == "AppDbContext.WarehouseCostCentres")
            {
                return GetView233();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPositions")
            {
                return GetView234();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
            {
                return GetView235();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Employee")
            {
                return GetView236();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Machine")
            {
                return GetView237();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Part")
            {
                return GetView238();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
            {
                // This association set is compared with the literal "Rapair" spelling, which
                // matches neither "Rapairs" nor the "Repair_" association sets. It returns
                // GetView239.
                return GetView239();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
            {
                return GetView240();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
            {
                return GetView241();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
            {
                return GetView242();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
            {
                return GetView243();
            }
            if (extentName == "AppDbContext.WarehouseChangeStockReason")
            {
                return GetView244();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPositions")
            {
                return GetView245();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
            {
                // "WarehouseDocumentIn_StocksToAdd" starts with "WarehouseDocumentIn_" but sits
                // among the "WarehouseDocumentInPosition" keys. Its place in the chain has no
                // effect on the result, because every key is unique.
                return GetView246();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Machine")
            {
                return GetView247();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Part")
            {
                return GetView248();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_VatRate")
            {
                return GetView249();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
            {
                return GetView250();
            }
            if (extentName == "AppDbContext.WarehouseDocumentsIn")
            {
                // The conceptual name puts the plural in the middle, as "WarehouseDocumentsIn", in
                // the same way as "WarehouseDocumentsOut". The association sets below keep
                // "WarehouseDocumentIn_".
                return GetView251();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_Contractor")
            {
                return GetView252();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
            {
                return GetView253();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_Warehouse")
            {
                return GetView254();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
            {
                return GetView255();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfInDocs")
            {
                return GetView256();
            }
            if (extentName == "AppDbContext.VatRates")
            {
                return GetView257();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfOutDocs")
            {
                return GetView258();
            }
            if (extentName == "AppDbContext.Reviews")
            {
                return GetView259();
            }
            if (extentName == "AppDbContext.Review_ApproverOfWork")
            {
                // Many of the end names in the Review group also appear in the Repair group, such
                // as ApproverOfWork, Claimant, Contractor, Currency, Location, Machine and
                // ReceiverOfWork. Each association set still has its own key and view: this test
                // returns GetView260, while "Repair_ApproverOfWork" returns GetView206 and
                // "CrashReport_ApproverOfWork" returns GetView119.
                return GetView260();
            }
            if (extentName == "AppDbContext.Review_Claimant")
            {
                return GetView261();
            }
            if (extentName == "AppDbContext.Review_Contractor")
            {
                return GetView262();
            }
            if (extentName == "AppDbContext.Review_CrashReport")
            {
                return GetView263();
            }
            if (extentName == "AppDbContext.Review_Currency")
            {
                return GetView264();
            }
            if (extentName == "AppDbContext.Review_Location")
            {
                return GetView265();
            }
            if (extentName == "AppDbContext.Review_Machine")
            {
                return GetView266();
            }
            if (extentName == "AppDbContext.Review_Maintenance")
            {
                return GetView267();
            }
            if (extentName == "AppDbContext.Review_ReceiverOfWork")
            {
                return GetView268();
            }
            if (extentName == "AppDbContext.Review_SortOfReview")
            {
                return GetView269();
            }
            if (extentName == "AppDbContext.Review_TypeOfReview")
            {
                return GetView270();
            }
            if (extentName == "AppDbContext.Review_TypeOfWarranty")
            {
                return GetView271();
            }
            // The conceptual set name "Maintenences" differs in spelling from the store key
            // "CodeFirstDatabase.Maintenance". Each side is matched only against its own exact
            // string.
            if (extentName == "AppDbContext.Maintenences")
            {
                return GetView272();
            }
            if (extentName == "AppDbContext.MaintenanceQuestions")
            {
                return GetView273();
            }
            if (extentName == "AppDbContext.MaintenanceQuestion_Maintenance")
            {
                return GetView274();
            }
            if (extentName == "AppDbContext.ReservedParts")
            {
                return GetView275();
            }
            if (extentName == "AppDbContext.ReservedParts_Employee")
            {
                return GetView276();
            }
            if (extentName == "AppDbContext.ReservedParts_Part")
            {
                return GetView277();
            }
            if (extentName == "AppDbContext.ReservedParts_Repair")
            {
                return GetView278();
            }
            if (extentName == "AppDbContext.ReservedParts_Review")
            {
                return GetView279();
            }
            if (extentName == "AppDbContext.ReservedParts_Warehouse")
            {
                return GetView280();
            }
            // "CrashReport_ReservedParts" begins with "CrashReport_" but is tested among the
            // ReservedParts keys rather than with the other CrashReport association sets. Its
            // position does not affect which view it gets.
            if (extentName == "AppDbContext.CrashReport_ReservedParts")
            {
                return GetView281();
            }
            if (extentName == "AppDbContext.ReviewSortOfReviews")
            {
                return GetView282();
            }
            if (extentName == "AppDbContext.ReviewTypeOfReviews")
            {
                return GetView283();
            }
            if (extentName == "AppDbContext.ReviewTypeOfReview_TimeUnit")
            {
                return GetView284();
            }
            if (extentName == "AppDbContext.TimeUnits")
            {
                return GetView285();
            }
            if (extentName == "AppDbContext.ReviewWarranties")
            {
                return GetView286();
            }
            if (extentName == "AppDbContext.ActivityWorkers")
            {
                return GetView287();
            }
            if (extentName == "AppDbContext.ActivityWorker_Employee")
            {
                return GetView288();
            }
            if (extentName == "AppDbContext.Review_WorkersDb")
            {
                // "Review_WorkersDb", "Repair_WorkersDb" and "CrashReport_WorkersDb" share the
                // "_WorkersDb" ending but are three separate association sets, returning
                // GetView289, GetView290 and GetView291.
                return GetView289();
            }
            if (extentName == "AppDbContext.Repair_WorkersDb")
            {
                return GetView290();
            }
            if (extentName == "AppDbContext.CrashReport_WorkersDb")
            {
                return GetView291();
            }
            if (extentName == "AppDbContext.RepairTypeOfDamages")
            {
                return GetView292();
            }
            if (extentName == "AppDbContext.RepairTypeOfRepairs")
            {
                return GetView293();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfParts")
            {
                return GetView294();
            }
            if (extentName == "AppDbContext.WarehouseUnits")
            {
                return GetView295();
            }
            if (extentName == "AppDbContext.MeasurementPoints")
            {
                return GetView296();
            }
            if (extentName == "AppDbContext.ReportTypes")
            {
                return GetView297();
            }
            if (extentName == "AppDbContext.Locations")
            {
                // A conceptual set named "Locations" reaches this test only after failing the
                // "Locations1" test far above. The two strings differ in length, so neither can
                // match the other's test.
                return GetView298();
            }
            if (extentName == "AppDbContext.MachineLocation_Location")
            {
                return GetView299();
            }
            if (extentName == "AppDbContext.MachineLocation_Machine")
            {
                return GetView300();
            }
            if (extentName == "AppDbContext.MachineCertificates")
            {
                return GetView301();
            }
            if (extentName == "AppDbContext.MachineCertificate_Machine")
            {
                return GetView302();
            }
            if (extentName == "AppDbContext.MachinesGroups")
            {
                return GetView303();
            }
            if (extentName == "AppDbContext.MachinesSorts")
            {
                return GetView304();
            }
            if (extentName == "AppDbContext.MachinesTasks")
            {
                return GetView305();
            }
            if (extentName == "AppDbContext.MachinesTypes")
            {
                return GetView306();
            }
            if (extentName == "AppDbContext.Answers")
            {
                return GetView307();
            }
            if (extentName == "AppDbContext.Assortments")
            {
                return GetView308();
            }
            if (extentName == "AppDbContext.Assortment_DefaultUnit")
            {
                return GetView309();
            }
            if (extentName == "AppDbContext.CompanyInfoes")
            {
                return GetView310();
            }
            if (extentName == "AppDbContext.ControlLists")
            {
                return GetView311();
            }
            if (extentName == "AppDbContext.Questions")
            {
                return GetView312();
            }
            if (extentName == "AppDbContext.ControlListQuestion_List")
            {
                return GetView313();
            }
            if (extentName == "AppDbContext.EmployeeAuthorizations")
            {
                return GetView314();
            }
            if (extentName == "AppDbContext.EmployeeAuthorization_Employee")
            {
                return GetView315();
            }
            if (extentName == "AppDbContext.EmployeesAssortments")
            {
                return GetView316();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_AssignedTo")
            {
                return GetView317();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_Assortment")
            {
                return GetView318();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_ReleasedBy")
            {
                return GetView319();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_Unit")
            {
                return GetView320();
            }
            // The same set name exists under "CodeFirstDatabase." above, where it leads to
            // GetView71. With this prefix it leads to GetView321.
            if (extentName == "AppDbContext.EmployeeTrainingEmployees")
            {
                return GetView321();
            }
            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Employee")
            {
                // The two association sets that begin with "EmployeeTrainingEmployees_" are
                // separate from the entity set of that name, which returns GetView321. "_Employee"
                // returns GetView322 and "_Training" returns GetView323.
                return GetView322();
            }
            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Training")
            {
                return GetView323();
            }
            if (extentName == "AppDbContext.EmployeeTrainings")
            {
                return GetView324();
            }
            if (extentName == "AppDbContext.EmployeeTraining_Reminder")
            {
                return GetView325();
            }
            if (extentName == "AppDbContext.MachineControlListAnswers")
            {
                return GetView326();
            }
            if (extentName == "AppDbContext.MachineControlListAnswer_Answer")
            {
                return GetView327();
            }
            if (extentName == "AppDbContext.MachineControlList_Answers")
            {
                // "MachineControlList_Answers" with an underscore is an association set returning
                // GetView328. "MachineControlListAnswers" without one is the entity set returning
                // GetView326. The strings differ by a single character, so the underscore must be
                // kept exactly.
                return GetView328();
            }
            if (extentName == "AppDbContext.MachineControlListAnswer_Question")
            {
                return GetView329();
            }
            if (extentName == "AppDbContext.MachineControlLists")
            {
                return GetView330();
            }
            if (extentName == "AppDbContext.MachineControlList_ControlList")
            {
                return GetView331();
            }
            if (extentName == "AppDbContext.MachineControlList_Employee")
            {
                return GetView332();
            }
            if (extentName == "AppDbContext.MachineControlList_Machine")
            {
                return GetView333();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswers")
            {
                return GetView334();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Answer")
            {
                return GetView335();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Answers")
            {
                // "MachineMaintenance_Answers", which returns GetView336, differs from the entity
                // set "MachineMaintenanceAnswers", which returns GetView334, only by the
                // underscore. The two tests just below, "_MaintenanceQuestion" and "_Question",
                // are separate association sets returning GetView337 and GetView338.
                return GetView336();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion")
            {
                return GetView337();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Question")
            {
                return GetView338();
            }
            if (extentName == "AppDbContext.MachineMaintenances")
            {
                return GetView339();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Employee")
            {
                return GetView340();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Machine")
            {
                return GetView341();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Maintenance")
            {
                return GetView342();
            }
            if (extentName == "AppDbContext.MachineMaintenancesAssigned")
            {
                return GetView343();
            }
            if (extentName == "AppDbContext.MachineMaintenancesAssigned_Machine")
            {
                return GetView344();
            }
            if (extentName == "AppDbContext.MachineMaintenancesAssigned_Maintenance")
            {
                return GetView345();
            }
            if (extentName == "AppDbContext.MachineOrderPositions")
            {
                return GetView346();
            }
            if (extentName == "AppDbContext.MachineOrderPosition_Contractor")
            {
                return GetView347();
            }
            if (extentName == "AppDbContext.MachineOrders_Positions")
            {
                // "MachineOrders_Positions" returns GetView348 and the entity set
                // "MachineOrderPositions" returns GetView346. The two names differ both in the
                // plural of "Order" and in the underscore.
                return GetView348();
            }
            if (extentName == "AppDbContext.MachineOrderPosition_VatRate")
            {
                return GetView349();
            }
            if (extentName == "AppDbContext.MachineOrders")
            {
                return GetView350();
            }
            // The double underscore is part of the set name and must be kept; a single underscore
            // would not match.
            if (extentName == "AppDbContext.MachineOrders__vatRate")
            {
                return GetView351();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceF")
            {
                return GetView352();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceFEmployee")
            {
                return GetView353();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceT")
            {
                // "MachineOrders_AcceptanceT" is a prefix of "MachineOrders_AcceptanceTEmployee",
                // just as the F pair above is. Because equality needs the full string, the shorter
                // key never captures the longer one whatever order the tests are in.
                return GetView354();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceTEmployee")
            {
                return GetView355();
            }
            if (extentName == "AppDbContext.MachineOrders_CompanyInfo")
            {
                return GetView356();
            }
            if (extentName == "AppDbContext.MachineOrders_Currency")
            {
                return GetView357();
            }
            if (extentName == "AppDbContext.MachineOrders_IssuingEmployee")
            {
                return GetView358();
            }
            if (extentName == "AppDbContext.MachineOrders_Machine")
            {
                return GetView359();
            }
            if (extentName == "AppDbContext.MachineOrders_MachineGroup")
            {
                return GetView360();
            }
            if (extentName == "AppDbContext.MachineOrders_Mandatory")
            {
                return GetView361();
            }
            if (extentName == "AppDbContext.MachineOrders_PaymentType")
            {
                return GetView362();
            }
            if (extentName == "AppDbContext.MachineOrders_RealisationEmployee")
            {
                // "MachineOrders_RealisationEmployee" uses "Realisation" with an "s", while
                // "MachineOrders_Realization" just below uses a "z". Each is compared as written.
                return GetView363();
            }
            if (extentName == "AppDbContext.MachineOrders_Realization")
            {
                return GetView364();
            }
            if (extentName == "AppDbContext.MachineOrders_Status")
            {
                return GetView365();
            }
            if (extentName == "AppDbContext.MachineOrders_TypeOfOrder")
            {
                return GetView366();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseCompletedType")
            {
                return GetView367();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
            {
                return GetView368();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryType")
            {
                return GetView369();
            }
            if (extentName == "AppDbContext.WarehouseOrderAcceptances")
            {
                return GetView370();
            }
            if (extentName == "AppDbContext.WarehouseOrderRealizations")
            {
                return GetView371();
            }
            if (extentName == "AppDbContext.WarehouseOrderStatus")
            {
                return GetView372();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfOrders")
            {
                return GetView373();
            }
            if (extentName == "AppDbContext.WarehouseCompletedTypes")
            {
                return GetView374();
            }
            if (extentName == "AppDbContext.WarehouseDeliveryCostTypes")
            {
                return GetView375();
            }
            if (extentName == "AppDbContext.WarehouseDeliveryTypes")
            {
                return GetView376();
            }
            if (extentName == "AppDbContext.MachineToEquipment")
            {
                return GetView377();
            }
            if (extentName == "AppDbContext.MachineToEquipment_Equipment")
            {
                return GetView378();
            }
            if (extentName == "AppDbContext.MachineToEquipment_Machine")
            {
                return GetView379();
            }
            if (extentName == "AppDbContext.MachineToMachine")
            {
                return GetView380();
            }
            if (extentName == "AppDbContext.MachineToMachine_Machine")
            {
                return GetView381();
            }
            if (extentName == "AppDbContext.MachineToMachine_RelatedMachine")
            {
                return GetView382();
            }
            if (extentName == "AppDbContext.MachineToTool")
            {
                return GetView383();
            }
            if (extentName == "AppDbContext.MachineToTool_Machine")
            {
                return GetView384();
            }
            if (extentName == "AppDbContext.MachineToTool_Tool")
            {
                return GetView385();
            }
            if (extentName == "AppDbContext.ManHours")
            {
                return GetView386();
            }
            if (extentName == "AppDbContext.ManHour_Employee")
            {
                return GetView387();
            }
            if (extentName == "AppDbContext.ManHour_Machine")
            {
                return GetView388();
            }
            if (extentName == "AppDbContext.UserChanges")
            {
                return GetView389();
            }
            if (extentName == "AppDbContext.UserChanges_User")
            {
                return GetView390();
            }
            if (extentName == "AppDbContext.WarehouseEmployees")
            {
                return GetView391();
            }
            if (extentName == "AppDbContext.WarehouseEmployee_Employee")
            {
                return GetView392();
            }
            if (extentName == "AppDbContext.WarehouseEmployee_Warehouse")
            {
                return GetView393();
            }
            if (extentName == "AppDbContext.WarehouseOrderPositions")
            {
                return GetView394();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
            {
                // "WarehouseOrder_WarehouseOrderPositions" returns GetView395, while
                // "WarehouseOrderPositions" just above returns GetView394. The association-set
                // name contains the full entity-set name after the underscore.
                return GetView395();
            }
            if (extentName == "AppDbContext.WarehouseOrderPosition_Part")
            {
                return GetView396();
            }
            if (extentName == "AppDbContext.WarehouseOrderPosition_VatRate")
            {
                return GetView397();
            }
            if (extentName == "AppDbContext.WarehouseOrders")
            {
                return GetView398();
            }
            // The double underscore here is likewise part of the literal set name.
            if (extentName == "AppDbContext.WarehouseOrder__vatRate")
            {
                return GetView399();
            }
            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceF")
            {
                // Unlike the MachineOrders group, the WarehouseOrder group has no
                // "AcceptanceFEmployee", "AcceptanceTEmployee", "CompanyInfo", "Mandatory" or
                // "RealisationEmployee" keys. An extent with one of those names after
                // "WarehouseOrder_" reaches the final null return.
                return GetView400();
            }
            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceT")
            {
                return GetView401();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Currency")
            {
                return GetView402();
            }
            if (extentName == "AppDbContext.WarehouseOrder_IssuingEmployee")
            {
                return GetView403();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Machine")
            {
                return GetView404();
            }
            if (extentName == "AppDbContext.WarehouseOrder_MachineGroup")
            {
                return GetView405();
            }
            if (extentName == "AppDbContext.WarehouseOrder_PaymentType")
            {
                return GetView406();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Realization")
            {
                return GetView407();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Status")
            {
                return GetView408();
            }
            if (extentName == "AppDbContext.WarehouseOrder_TypeOfOrder")
            {
                return GetView409();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
            {
                return GetView410();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
            {
                return GetView411();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
            {
                return GetView412();
            }
            if (extentName == "AppDbContext.WarehouseStocktackingPositions")
            {
                return GetView413();
            }
            if (extentName == "AppDbContext.WarehouseStocktackingPosition_Part")
            {
                // "WarehouseStocktackingPosition_Part" keeps the "ck" spelling, while
                // "WarehouseStocktaking_Positions" and "WarehouseStocktakings" use "Stocktaking".
                // Each association set and entity set matches only the exact spelling written
                // here.
                return GetView414();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_Positions")
            {
                return GetView415();
            }
            if (extentName == "AppDbContext.WarehouseStocktakings")
            {
                return GetView416();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_Warehouse")
            {
                return GetView417();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
            {
                return GetView418();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
            {
                return GetView419();
            }
            if (extentName == "AppDbContext.Machine_Contractors")
            {
                return GetView420();
            }
            if (extentName == "AppDbContext.Reminder_Employees")
            {
                return GetView421();
            }
            if (extentName == "AppDbContext.Reminder_Machines")
            {
                return GetView422();
            }
            if (extentName == "AppDbContext.WarehousePart_Machines")
            {
                return GetView423();
            }
            if (extentName == "AppDbContext.WarehousePart_WithdrawedInWarehouses")
            {
                return GetView424();
            }
            if (extentName == "AppDbContext.CrashReport_PartsReplaced")
            {
                return GetView425();
            }
            if (extentName == "AppDbContext.CrashReport_RecommendedParts")
            {
                return GetView426();
            }
            // Store-side and conceptual keys are mixed from here on rather than grouped by
            // container. Since every key is unique, a set's position in this list has no effect on
            // which view is returned.
            if (extentName == "CodeFirstDatabase.CrashReportDamageDesc")
            {
                return GetView427();
            }
            // The conceptual set name equals the store table name here, and the container prefix
            // alone separates GetView427 from GetView428.
            if (extentName == "AppDbContext.CrashReportDamageDesc")
            {
                return GetView428();
            }
            if (extentName == "CodeFirstDatabase.ControlListQuestionDict")
            {
                return GetView429();
            }
            // The conceptual set "QuestionsDict" pairs with the store table
            // "ControlListQuestionDict" above. The names differ, so each needs its own exact key.
            if (extentName == "AppDbContext.QuestionsDict")
            {
                return GetView430();
            }
            if (extentName == "CodeFirstDatabase.RepairCalcMethod")
            {
                // The store key "RepairCalcMethod" is singular, and the conceptual key
                // "RepairCalcMethods" below is plural. They return GetView431 and GetView432.
                return GetView431();
            }
            if (extentName == "AppDbContext.RepairCalcMethods")
            {
                // This is the last test in the chain. "AppDbContext.RepairCalcMethods" is reached
                // only after 432 earlier tests fail, while "CodeFirstDatabase.Action" at the top
                // needs one. A name that matches nothing costs all 433 comparisons before the null
                // return.
                return GetView432();
            }
            // Null is returned for any name not listed above, including every set of a container
            // other than the two prefixes used here. Set names that differ only in letter case
            // also reach this line.
            return null;
        }
    }
}
