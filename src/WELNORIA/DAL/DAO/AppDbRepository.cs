/*
 * Provides generic Entity Framework data access for GenericModel entities, plus warehouse stock
 * and maintenance-activity queries that do not depend on T. Every operation goes through Context,
 * which uses the injected context or, if none was given, the shared AppDbContext.Instance. Insert,
 * Update and Delete save at once; Save flushes pending changes and reports failure as false
 * instead of throwing. Stock is computed in raw SQL as the sum of "in" document position stock
 * minus the sum of "out" document position stock, per part and optionally per warehouse, with
 * where clauses built by GetPartsFilters. Repairs, reviews and crash reports are projected into
 * one GenericActivity shape, each filtered by the caller's predicate, then combined.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Warehouse.DocumentsList;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.DAL.DAO
{
    /// <summary>
    /// T only affects SelectAll, SelectById, Insert, Update and Delete; the other methods use named
    /// sets or raw SQL, so PartStockColumns is read as
    /// AppDbRepository&lt;Warehouse&gt;.PartStockColumns with the same result for any T.
    /// </summary>
    public class AppDbRepository<T> where T : GenericModel
    {

        /// <summary>
        /// Stays null after the parameterless constructor until the first Context read fills it;
        /// after that the same instance is used for the repository's lifetime.
        /// </summary>
        private AppDbContext _context;
        /// <summary>
        /// Column list shared by the PartStock queries. Database.SqlQuery maps result columns to
        /// PartStock properties by name, so these aliases must match the property names. Any query
        /// that appends it must join WarehouseParts, WarehouseTypeOfParts and Contractors under the
        /// aliases Producer and Supplier, or the SQL fails.
        /// </summary>
        public const string PartStockColumns = @"WarehouseParts.id as Id
          ,PartCode
          ,WarehouseParts.Name as PartName
          ,WarehouseTypeOfParts.Name as TypeOfPart
          ,MinimalStock as PartMinimalStock
          ,CriticalStock as PartCriticalStock
          ,CatalogNumber as PartCatalogNumber
          ,UndefiniedField1
          ,UndefiniedField2
          ,WarehouseParts.Description
          ,DateOfLastExceeding
          ,TypeOfPart_Id 
          ,UnitNetValue as UnitPrice 
          ,Producer.Name as ProducerName
          ,Supplier.Name as SupplierName
          ,IsPriorityPart ";
        /// <summary>
        /// Leaves _context null, so every call resolves to the shared AppDbContext.Instance through
        /// Context.
        /// </summary>
        public AppDbRepository()
        {

        }

        /// <summary>
        /// All operations, and any entities they track, belong to this context, not to the shared
        /// instance. The exception is Update's error path, which refreshes through
        /// AppDbContext.Instance.
        /// </summary>
        public AppDbRepository(AppDbContext context)
        {
            _context = context;
        }
        public AppDbContext Context
        {
            get
            {
                // Lazy fallback. It runs only on the first read when no context was injected;
                // later reads return the stored reference.
                if (_context == null)
                {
                    _context = AppDbContext.Instance;
                }
                return _context;
            }
        }

        /// <summary>
        /// Loads the whole table into memory, and each returned entity is tracked by Context.
        /// </summary>
        public List<T> SelectAll()
        {
            return Context.Set<T>().ToList();
        }

        /**
         * Select object with id
         * */
        public T SelectById(long id)
        {
            // Find returns an already tracked instance from the local cache, or queries the
            // database and starts tracking the result.
            T v = Context.Set<T>().Find(id);
            // Setting the state to Unchanged accepts the instance's current values as unmodified,
            // so a later SaveChanges does not write pending edits made to it. If v is null,
            // nothing is tracked and the second Find queries again and returns null.
            if(v!=null)
                Context.Entry(v).State = System.Data.Entity.EntityState.Unchanged;
            // Since v is now tracked, this Find is served from the context's cache and returns the
            // same instance.
            return Context.Set<T>().Find(id);
        }

        /**
         * Insert an T object to database
         * */
        public T Insert(T t)
        {
            // Add marks t as Added. SaveChanges then issues the insert, and any store-generated
            // key is written back into t before it is returned.
            Context.Set<T>().Add(t);
            Context.SaveChanges();
            return t;
        }

        /**
         * Update an T object to database
         * */
        public T Update(T orginal)
        {
            try
            {
                // Attach throws if the context already tracks a different instance with the same
                // key; control then goes to the catch below.
                Context.Set<T>().Attach(orginal);
                // Marking the whole entity Modified makes SaveChanges write every scalar property,
                // not just the ones that changed.
                Context.Entry(orginal).State = System.Data.Entity.EntityState.Modified;
                Context.SaveChanges();
                return orginal;
            }
            catch (Exception e)
            {
                // On failure, the helper inspects the exception and the entity, the error service
                // reports it, and the entity is refreshed from the shared AppDbContext.Instance,
                // even when this repository was given another context. Both paths return the same
                // object, so the return value does not show whether the save succeeded.
                Context.DetectForeignEntitiesAfterException(e,orginal);
                ErrorService.UpdateEntityFailed(e);
                AppDbContext.Instance.RefreshEntity(new List<GenericModel>() { orginal });
                return orginal;
            }
           
        }

        /**
         * Delete an T from database
         * */
        public void Delete(T t)
        {
            // Remove expects t to be tracked by this context; a detached instance makes Entity
            // Framework throw before SaveChanges.
            Context.Set<T>().Remove(t);
            Context.SaveChanges();
        }

        /**
        * Query by given params
        * */
        public IQueryable<T2> QueryWithList<T2>(Expression<Func<T2, bool>> filter = null) where T2 : class
        {
            // T2 is independent of the class's T. The query is deferred: nothing runs until the
            // caller enumerates it, so Context must still be usable then. A null filter returns
            // the whole set.
            IQueryable<T2> query = Context.Set<T2>();

            if (filter != null)
            {
                query = query.Where(filter);
            }

            return query;
        }

        /**
         * Save changes
         * */
        public bool Save()
        {
            // True only when SaveChanges completes; any exception is reported and turned into
            // false.
            bool status = false;
            try
            {
                Context.SaveChanges();
                status = true;
            }
            catch (Exception e)
            {
                ErrorService.SaveToDatabaseException(e);
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Total stock per part across all warehouses. Example: in positions 10 and 5 and one out
        /// position 4 give plus 15, minus 4 and Stock 11. A part with no out rows gets a null
        /// minus, which ISNULL turns into 0. A part with only out rows has no PLUS row, so it is
        /// absent. WarehouseName is a fixed literal label for every row.
        /// </summary>
        public List<PartStock> GetStockSum(PartsFilter filterMode, Machine machine)
        {
            string result =
                @"select PLUS.part_id, plus - ISNULL(minus, 0) as Stock, PartCode, 'Wszystkie' as WarehouseName, " + PartStockColumns + @" from (
                    select part_id, sum(stock) as plus from [dbo].[WarehouseDocumentInPositions]
                    group by part_id ) as PLUS
                left outer join (
                    select part_id, sum(stock) as minus from [dbo].[WarehouseDocumentOutPositions]
                    group by part_id) as MINUS on PLUS.Part_Id = MINUS.Part_Id
                inner join WarehouseParts on PLUS.Part_Id = WarehouseParts.Id
                left outer join WarehouseTypeOfParts on WarehouseParts.TypeOfPart_Id = WarehouseTypeOfParts.Id
                left outer join Contractors as Producer on WarehouseParts.Producer_id = Producer.id                
                left outer join Contractors as Supplier on WarehouseParts.Supplier_id = Supplier.id ";

            // A non-empty filters string already starts with " where ", which decides whether the
            // withdrawal condition below opens a where clause or extends it with " and ".
            var filters = GetPartsFilters(filterMode, machine);
            result += filters;
            // Unless AlsoWithdrawed is requested, parts listed in WarehousePartWithdrawed are
            // dropped. The list is not limited by warehouse, so a part withdrawn anywhere
            // disappears from this total.
            if (filterMode != PartsFilter.AlsoWithdrawed)
            {
                result += string.IsNullOrEmpty(filters) ? " where " : " and ";
                result += "PLUS.part_id not in (select PartId from WarehousePartWithdrawed)";

            }

            // Each row is mapped to PartStock by column name and the result is fully materialized.
            return Context.Database.SqlQuery<PartStock>(result).ToList();
        }

        /// <summary>
        /// Builds either an empty string or " where " followed by conditions joined with " and ".
        /// Example: CriticalStockExceeded with a machine whose Id is 7 gives " where plus -
        /// ISNULL(minus, 0) &lt; WarehouseParts.CriticalStock and WarehouseParts.Id in (select
        /// WarehousePart_Id from WarehousePartMachines where Machine_Id = 7)". The stock conditions
        /// use the plus and minus columns, so the text is only valid after the PLUS/MINUS derived
        /// tables of the queries here.
        /// </summary>
        private static string GetPartsFilters(PartsFilter filterMode, Machine machine)
        {
            string filters = "";
            List<string> filtersList= new List<string>();
            // Modes without a case, such as AlsoWithdrawed, add no condition here; callers handle
            // withdrawal themselves.
            switch (filterMode)
            {
                case (PartsFilter.MinimalStockExceeded):
                // Strict less-than: stock exactly equal to MinimalStock does not match.
                filtersList.Add("plus - ISNULL(minus, 0) < WarehouseParts.MinimalStock");
                break;
                case (PartsFilter.CriticalStockExceeded): 
                filtersList.Add("plus - ISNULL(minus, 0) < WarehouseParts.CriticalStock");
                    break;
                case PartsFilter.OnlyReserved:
                    // Keeps a part if it appears in ReservedParts, regardless of quantity.
                    filtersList.Add("WarehouseParts.Id in (select part_id from ReservedParts)");
                    break;
                case (PartsFilter.All): break;
            }

            // A null machine means no machine restriction; otherwise only parts linked to that
            // machine through WarehousePartMachines remain.
            if (machine != null)
            {
                filtersList.Add($"WarehouseParts.Id in (select WarehousePart_Id from WarehousePartMachines where Machine_Id = {machine.Id})");
            }

            // With no conditions the method returns "", which callers test with IsNullOrEmpty.
            if (filtersList.Count > 0)
            {
                filters += " where ";
                filters += String.Join(" and ", filtersList);
            }

            return filters;
        }

        /// <summary>
        /// One row per part and warehouse pair. MINUS is joined on both part and warehouse, so
        /// outflows from one warehouse never reduce another warehouse's stock. The inner join to
        /// Warehouses drops PLUS rows whose warehouse id has no Warehouses record.
        /// </summary>
        public List<PartStock> GetStockSumGroupedByWarehouse(PartsFilter filter, Machine machine)
        {
            string result =
                @"select Warehouses.Name as WarehouseName, Warehouses.id as WarehouseId,
                    PLUS.part_id, plus - ISNULL(minus, 0) as Stock,[PartCode] as Stock," + AppDbRepository<Warehouse>.PartStockColumns + @" from (
                    select part_id, warehouse_id, sum(stock) as plus from [dbo].[WarehouseDocumentInPositions]
                    group by part_id, warehouse_id) as PLUS
                left outer join (
                    select part_id, warehouse_id, sum(stock) as minus from [dbo].[WarehouseDocumentOutPositions]
                    group by part_id, warehouse_id) as MINUS on PLUS.Part_Id = MINUS.Part_Id and PLUS.warehouse_id=MINUS.warehouse_id
                inner join WarehouseParts on PLUS.Part_Id = WarehouseParts.Id
                left outer join WarehouseTypeOfParts on WarehouseParts.TypeOfPart_Id = WarehouseTypeOfParts.Id
				inner join Warehouses on PLUS.Warehouse_Id = Warehouses.Id
                left outer join Contractors as Producer on WarehouseParts.Producer_id = Producer.id                
                left outer join Contractors as Supplier on WarehouseParts.Supplier_id = Supplier.id ";

            var filters = GetPartsFilters(filter, machine);
            // Withdrawal is checked per warehouse with a left join that keeps only rows with no
            // match: a part withdrawn in one warehouse still appears for the others.
            if (filter != PartsFilter.AlsoWithdrawed)
            {
                // The join is appended to result before the filter text, so that the where clause
                // follows every join.
                result += " LEFT OUTER JOIN WarehousePartWithdrawed ON (Warehouses.id = WarehousePartWithdrawed.WarehouseId AND PLUS.part_id = WarehousePartWithdrawed.PartId) ";
                // The withdrawal condition is added to filters rather than to result, so it shares
                // the single where clause built by GetPartsFilters.
                filters += string.IsNullOrEmpty(filters) ? " where " : " and ";
                filters += "WarehousePartWithdrawed.PartId is null";

            }

            // The where clause goes after the extra join so the SQL stays in a valid order.
            result += filters;


            return Context.Database.SqlQuery<PartStock>(result).ToList();
        }

        /// <summary>
        /// Like the grouped query, but warehouseId is placed into both subqueries, so sums are
        /// computed only for that warehouse. The part id column is aliased PartId here.
        /// </summary>
        public List<PartStock> GetStockSumByWarehouse(long warehouseId, PartsFilter filterMode, Machine machine)
        {

            string result =
                @"select Warehouses.Name as WarehouseName, Warehouses.id as WarehouseId,
                    PLUS.part_id as PartId, plus - ISNULL(minus, 0) as Stock,[PartCode] as Stock," + AppDbRepository<Warehouse>.PartStockColumns + @" from (
                    select part_id, warehouse_id, sum(stock) as plus from [dbo].[WarehouseDocumentInPositions]
                    where warehouse_id = " + warehouseId + @"
                    group by part_id, warehouse_id) as PLUS
                left outer join (
                    select part_id, warehouse_id, sum(stock) as minus from [dbo].[WarehouseDocumentOutPositions]
                    where warehouse_id = " + warehouseId + @"
                    group by part_id, warehouse_id) as MINUS on PLUS.Part_Id = MINUS.Part_Id and PLUS.warehouse_id=MINUS.warehouse_id
                inner join WarehouseParts on PLUS.Part_Id = WarehouseParts.Id
                left outer join WarehouseTypeOfParts on WarehouseParts.TypeOfPart_Id = WarehouseTypeOfParts.Id
				inner join Warehouses on PLUS.Warehouse_Id = Warehouses.Id 
                left outer join Contractors as Producer on WarehouseParts.Producer_id = Producer.id                
                left outer join Contractors as Supplier on WarehouseParts.Supplier_id = Supplier.id ";
            var filters = GetPartsFilters(filterMode, machine);
            result += filters;
            // The withdrawal exclusion is limited to the same warehouse, so withdrawals recorded
            // for other warehouses do not hide a part here.
            if (filterMode != PartsFilter.AlsoWithdrawed)
            {
                result += string.IsNullOrEmpty(filters) ? " where " : " and ";
                result += $"PLUS.part_id not in (select PartId from WarehousePartWithdrawed where WarehouseId = {warehouseId})";
            }

            return Context.Database.SqlQuery<PartStock>(result).ToList();

        }

        /// <summary>
        /// One row per warehouse holding the given part, with the same shape as the grouped query.
        /// No filters are applied and withdrawn entries are not excluded.
        /// </summary>
        public List<PartStock> GetPartStocksByWarehouse(long partId)
        {

            string result =
                @"select Warehouses.Name as WarehouseName, Warehouses.id as WarehouseId,
                    PLUS.part_id, plus - ISNULL(minus, 0) as Stock,[PartCode] as Stock," + AppDbRepository<Warehouse>.PartStockColumns + @" from (
                            select part_id, warehouse_id, sum(stock) as plus from [dbo].[WarehouseDocumentInPositions]
                            where part_id = " + partId + @"
                            group by part_id, warehouse_id) as PLUS
                        left outer join (
                            select part_id, warehouse_id, sum(stock) as minus from [dbo].[WarehouseDocumentOutPositions]
                            where part_id = " + partId + @"
                            group by part_id, warehouse_id) as MINUS on PLUS.Part_Id = MINUS.Part_Id and PLUS.warehouse_id=MINUS.warehouse_id
                        inner join WarehouseParts on PLUS.Part_Id = WarehouseParts.Id
                        left outer join WarehouseTypeOfParts on WarehouseParts.TypeOfPart_Id = WarehouseTypeOfParts.Id
				        inner join Warehouses on PLUS.Warehouse_Id = Warehouses.Id
                        left outer join Contractors as Producer on WarehouseParts.Producer_id = Producer.id                
                        left outer join Contractors as Supplier on WarehouseParts.Supplier_id = Supplier.id ";

            return Context.Database.SqlQuery<PartStock>(result).ToList();
        }
        /// <summary>
        /// Net stock of one part summed over all warehouses. With no in positions for the part
        /// there is no PLUS row, so FirstOrDefault returns null instead of 0.
        /// </summary>
        public decimal? GetPartStock(long partId)
        {
            return Context.Database.SqlQuery<decimal?>(
                        "select plus - ISNULL(minus, 0) as Stock \r\n" +
                "from (\r\n\tselect part_id, sum(stock) as plus from [dbo].[WarehouseDocumentInPositions]\r\n\twhere part_id = " + partId + "\r\n\tgroup by part_id) as PLUS\r\n" +
                "left outer join (\r\n" +
                "    select part_id, sum(stock) as minus from [dbo].[WarehouseDocumentOutPositions]\r\n" +
                "    where part_id = " + partId + "\r\n" +
                "    group by part_id) as MINUS on PLUS.Part_Id = MINUS.Part_Id").FirstOrDefault();
        }

        /// <summary>
        /// Delegates to LibWarehousePartService. Both a null result and a null Stock become zero,
        /// so callers cannot tell "no records" from a real zero.
        /// </summary>
        public decimal GetSumOfPartsInWarehouse(long partId, long warehouseId)
        {

            var stock = LibWarehousePartService.GetStocksSum(Context, partId, warehouseId);
            return stock?.Stock ?? decimal.Zero;
        }

        /// <summary>
        /// Lists incoming documents with at least one position matching the optional part and
        /// warehouse filters; a null argument turns that filter off.
        /// </summary>
        public List<DocumentInRow> GetInDocuments(long? partId, long? warehouseId)
        {

            // Pairs each document with each of its positions, so a document with several positions
            // appears several times until the grouping below.
            var query = Context.WarehouseDocumentsIn.Join(Context.WarehouseDocumentInPositions, doc => doc.Id, pos => pos.DocumentIn.Id,
                (doc, pos) => new { doc, pos });
            if (partId != null)
            {
                // Reading partId.Value inside the lambda is translated into a query parameter, not
                // evaluated in memory.
                query = query.Where(d => d.pos.Part.Id == partId.Value);
            }
            if (warehouseId != null)
            {
                query = query.Where(d => d.doc.Warehouse.Id == warehouseId.Value);
            }

            // Grouping by the document's header fields, including Id, turns one row per matching
            // position back into one row per document, whatever the number of matching positions.
            var grouped = query.GroupBy(t => new
            {
                t.doc.Comments,
                t.doc.Contractor,
                t.doc.Date,
                t.doc.GrossValue,
                t.doc.NetValue,
                t.doc.NumberOfSourceDocument,
                t.doc.ReceivingEmployee,
                t.doc.VatValue,
                t.doc.Warehouse,
                t.doc.Id,
                t.doc.WarehouseTypeOfInDoc,
                t.doc.NumberString
            },
               t => t.pos)
               .Select(t => new DocumentInRow
               {
                   Comments = t.Key.Comments,
                   Contractor = t.Key.Contractor.Name,
                   Date = t.Key.Date,
                   GrossValue = t.Key.GrossValue,
                   NetValue = t.Key.NetValue,
                   NumberOfSourceDocument = t.Key.NumberOfSourceDocument,
                   ReceivingEmployee = t.Key.ReceivingEmployee != null ? t.Key.ReceivingEmployee.GetConcatName : null,
                   VatValue = t.Key.VatValue,
                   Warehouse = t.Key.Warehouse.Name,
                   Id =t.Key.Id,
                   WarehouseTypeOfInDoc = t.Key.WarehouseTypeOfInDoc.Name,
                   NumberString = t.Key.NumberString
               })
               .OrderByDescending(d => d.Date);

            return grouped.ToList();
        }

        /// <summary>
        /// Flattens the part-to-repair relation and keeps parts linked to repairId. A part appears
        /// once per link row.
        /// </summary>
        public List<WarehousePart> GetPartsByRepair(long repairId)
        {
            return Context.WarehouseParts
                .SelectMany(part => part.Repairs, (part, repair) => new {part, repair})
                .Where(h => h.repair.Id == repairId)
                .Select(h=>h.part)
                .ToList();
        }


        /// <summary>
        /// Merges repairs, reviews and crash reports into one GenericActivity list. Each kind gets
        /// a fixed TypeOfActivity label, takes its own planned date as DateOfActivity, and uses its
        /// Id as ActivityNumber.
        /// </summary>
        public List<GenericActivity> GetActivities(Expression<Func<GenericActivity, bool>> predicate)
        {
            // The Select and Where run against the database, so the predicate must be translatable
            // by Entity Framework. Because the variable is typed IEnumerable, later operators on
            // it run in memory.
            IEnumerable<GenericActivity> repairs = Context.Rapairs.Select(repair => new GenericActivity()
            {
                CostOfParts = repair.CostOfParts,
                OverallCost = repair.OverallCost,
                Parts = repair.Parts,
                Workers = repair.WorkersDb,
                DateOfDone = repair.DateOfDone,
                DateOfConfirmation = repair.DateOfConfirmation,
                TypeOfRepairDesc = repair.TypeOfRepairDesc,
                DaysOfDown = repair.DaysOfDown,
                HoursOfDown = repair.HoursOfDown,
                MinutesOfDown = repair.MinutesOfDown,
                DaysOfActivity = repair.DaysOfActivity,
                HoursOfActivity = repair.HoursOfActivity,
                MinutesOfActivity = repair.MinutesOfActivity,
                Counter = repair.Counter,
                DamageDesc = repair.DamageDesc,
                Recommendations = repair.Recommendations,
                EmployeesOfContractor = repair.EmployeesOfContractor,
                AdditionalCostOfWork = repair.AdditionalCostOfWork,
                InvoiceNumber = repair.InvoiceNumber,
                ExchangeRate = repair.ExchangeRate,
                ValueOfExternInvoice = repair.ValueOfExternInvoice,
                CostOfMediaNet = repair.CostOfMediaNet,
                ValExtInvForeignCur = repair.ValExtInvForeignCur,
                IsPriority = repair.IsPriority,
                Claimant = repair.Claimant,
                ReceiverOfWork = repair.ReceiverOfWork,
                ApproverOfWork = repair.ApproverOfWork,
                Location = repair.Location,
                Machine = repair.Machine,
                Contractor = repair.Contractor,
                TypeOfActivity = "Naprawa",
                DateOfActivity = repair.PlannedDateOfRepair,
                ActivityNumber = repair.Id
            }).Where(predicate);

            // Same projection for reviews, with PlannedDateOfReview as the activity date.
            IEnumerable<GenericActivity> reviews = Context.Reviews.Select(repair => new GenericActivity()
            {
                CostOfParts = repair.CostOfParts,
                OverallCost = repair.OverallCost,
                Parts = repair.Parts,
                Workers = repair.WorkersDb,
                DateOfDone = repair.DateOfDone,
                DateOfConfirmation = repair.DateOfConfirmation,
                TypeOfRepairDesc = repair.TypeOfRepairDesc,
                DaysOfDown = repair.DaysOfDown,
                HoursOfDown = repair.HoursOfDown,
                MinutesOfDown = repair.MinutesOfDown,
                DaysOfActivity = repair.DaysOfActivity,
                HoursOfActivity = repair.HoursOfActivity,
                MinutesOfActivity = repair.MinutesOfActivity,
                Counter = repair.Counter,
                DamageDesc = repair.DamageDesc,
                Recommendations = repair.Recommendations,
                EmployeesOfContractor = repair.EmployeesOfContractor,
                AdditionalCostOfWork = repair.AdditionalCostOfWork,
                InvoiceNumber = repair.InvoiceNumber,
                ExchangeRate = repair.ExchangeRate,
                ValueOfExternInvoice = repair.ValueOfExternInvoice,
                CostOfMediaNet = repair.CostOfMediaNet,
                ValExtInvForeignCur = repair.ValExtInvForeignCur,
                IsPriority = repair.IsPriority,
                Claimant = repair.Claimant,
                ReceiverOfWork = repair.ReceiverOfWork,
                ApproverOfWork = repair.ApproverOfWork,
                Location = repair.Location,
                Machine = repair.Machine,
                Contractor = repair.Contractor,
                TypeOfActivity = "Przegląd",
                DateOfActivity = repair.PlannedDateOfReview,
                ActivityNumber = repair.Id
            }).Where(predicate);

            // Same projection for crash reports, with PlannedDateOfWork as the activity date.
            IEnumerable<GenericActivity> crashReports = Context.CrashReports.Select(repair => new GenericActivity()
            {
                CostOfParts = repair.CostOfParts,
                OverallCost = repair.OverallCost,
                Parts = repair.Parts,
                Workers = repair.WorkersDb,
                DateOfDone = repair.DateOfDone,
                DateOfConfirmation = repair.DateOfConfirmation,
                TypeOfRepairDesc = repair.TypeOfRepairDesc,
                DaysOfDown = repair.DaysOfDown,
                HoursOfDown = repair.HoursOfDown,
                MinutesOfDown = repair.MinutesOfDown,
                DaysOfActivity = repair.DaysOfActivity,
                HoursOfActivity = repair.HoursOfActivity,
                MinutesOfActivity = repair.MinutesOfActivity,
                Counter = repair.Counter,
                DamageDesc = repair.DamageDesc,
                Recommendations = repair.Recommendations,
                EmployeesOfContractor = repair.EmployeesOfContractor,
                AdditionalCostOfWork = repair.AdditionalCostOfWork,
                InvoiceNumber = repair.InvoiceNumber,
                ExchangeRate = repair.ExchangeRate,
                ValueOfExternInvoice = repair.ValueOfExternInvoice,
                CostOfMediaNet = repair.CostOfMediaNet,
                ValExtInvForeignCur = repair.ValExtInvForeignCur,
                IsPriority = repair.IsPriority,
                Claimant = repair.Claimant,
                ReceiverOfWork = repair.ReceiverOfWork,
                ApproverOfWork = repair.ApproverOfWork,
                Location = repair.Location,
                Machine = repair.Machine,
                Contractor = repair.Contractor,
                TypeOfActivity = "Zdarzenie",
                DateOfActivity = repair.PlannedDateOfWork,
                ActivityNumber = repair.Id
            }).Where(predicate);

            // Union here is LINQ to Objects: each of the three filtered queries runs separately,
            // and duplicates are removed in memory using GenericActivity's equality. The final
            // Select copies every element into a new GenericActivity before the list is built.
            return repairs.Union(reviews).Union(crashReports).Select(repair => new GenericActivity()
            {
                CostOfParts = repair.CostOfParts,
                OverallCost = repair.OverallCost,
                Parts = repair.Parts,
                Workers = repair.Workers,
                DateOfDone = repair.DateOfDone,
                DateOfConfirmation = repair.DateOfConfirmation,
                TypeOfRepairDesc = repair.TypeOfRepairDesc,
                DaysOfDown = repair.DaysOfDown,
                HoursOfDown = repair.HoursOfDown,
                MinutesOfDown = repair.MinutesOfDown,
                DaysOfActivity = repair.DaysOfActivity,
                HoursOfActivity = repair.HoursOfActivity,
                MinutesOfActivity = repair.MinutesOfActivity,
                Counter = repair.Counter,
                DamageDesc = repair.DamageDesc,
                Recommendations = repair.Recommendations,
                EmployeesOfContractor = repair.EmployeesOfContractor,
                AdditionalCostOfWork = repair.AdditionalCostOfWork,
                InvoiceNumber = repair.InvoiceNumber,
                ExchangeRate = repair.ExchangeRate,
                ValueOfExternInvoice = repair.ValueOfExternInvoice,
                CostOfMediaNet = repair.CostOfMediaNet,
                ValExtInvForeignCur = repair.ValExtInvForeignCur,
                IsPriority = repair.IsPriority,
                Claimant = repair.Claimant,
                ReceiverOfWork = repair.ReceiverOfWork,
                ApproverOfWork = repair.ApproverOfWork,
                Location = repair.Location,
                Machine = repair.Machine,
                Contractor = repair.Contractor,
                TypeOfActivity = repair.TypeOfActivity,
                DateOfActivity = repair.DateOfActivity,
                ActivityNumber = repair.ActivityNumber
            }).ToList();
        }

        /// <summary>
        /// One row per worker per activity. OverallCost is that worker's cost, the activity
        /// duration fields are the worker's own work time, and Workers holds only that worker.
        /// Activities without workers produce no rows. ActivityNumber comes from Number rather than
        /// Id.
        /// </summary>
        public List<GenericActivity> GetEmployeesFromActivities(Expression<Func<GenericActivity, bool>> pred)
        {
            // The predicate runs against these per-worker rows, so it can filter on Worker or on
            // the worker's cost and time.
            IEnumerable<GenericActivity> repairs = Context.Rapairs.SelectMany(repair => repair.WorkersDb, (repair, worker) => new GenericActivity()
            {
                CostOfParts = repair.CostOfParts,
                OverallCost = worker.Cost,
                Parts = repair.Parts,
                Workers = new List<ActivityWorker>() { worker },
                DateOfDone = repair.DateOfDone,
                DateOfConfirmation = repair.DateOfConfirmation,
                TypeOfRepairDesc = repair.TypeOfRepairDesc,
                DaysOfDown = repair.DaysOfDown,
                HoursOfDown = repair.HoursOfDown,
                MinutesOfDown = repair.MinutesOfDown,
                DaysOfActivity = worker.DaysOfWork,
                HoursOfActivity = worker.HoursOfWork,
                MinutesOfActivity = worker.MinutesOfWork,
                Counter = repair.Counter,
                DamageDesc = repair.DamageDesc,
                Recommendations = repair.Recommendations,
                EmployeesOfContractor = repair.EmployeesOfContractor,
                AdditionalCostOfWork = repair.AdditionalCostOfWork,
                InvoiceNumber = repair.InvoiceNumber,
                ExchangeRate = repair.ExchangeRate,
                ValueOfExternInvoice = repair.ValueOfExternInvoice,
                CostOfMediaNet = repair.CostOfMediaNet,
                ValExtInvForeignCur = repair.ValExtInvForeignCur,
                IsPriority = repair.IsPriority,
                Claimant = repair.Claimant,
                ReceiverOfWork = repair.ReceiverOfWork,
                ApproverOfWork = repair.ApproverOfWork,
                Location = repair.Location,
                Machine = repair.Machine,
                Contractor = repair.Contractor,
                TypeOfActivity = "Naprawa",
                DateOfActivity = repair.PlannedDateOfRepair,
                Worker = worker.Employee,
                ActivityNumber = repair.Number
            }).Where(pred);

            IEnumerable<GenericActivity> reviews = Context.Reviews.SelectMany(repair => repair.WorkersDb, (repair, worker) => new GenericActivity()
            {
                CostOfParts = repair.CostOfParts,
                OverallCost = worker.Cost,
                Parts = repair.Parts,
                Workers = new List<ActivityWorker>() { worker },
                DateOfDone = repair.DateOfDone,
                DateOfConfirmation = repair.DateOfConfirmation,
                TypeOfRepairDesc = repair.TypeOfRepairDesc,
                DaysOfDown = repair.DaysOfDown,
                HoursOfDown = repair.HoursOfDown,
                MinutesOfDown = repair.MinutesOfDown,
                DaysOfActivity = worker.DaysOfWork,
                HoursOfActivity = worker.HoursOfWork,
                MinutesOfActivity = worker.MinutesOfWork,
                Counter = repair.Counter,
                DamageDesc = repair.DamageDesc,
                Recommendations = repair.Recommendations,
                EmployeesOfContractor = repair.EmployeesOfContractor,
                AdditionalCostOfWork = repair.AdditionalCostOfWork,
                InvoiceNumber = repair.InvoiceNumber,
                ExchangeRate = repair.ExchangeRate,
                ValueOfExternInvoice = repair.ValueOfExternInvoice,
                CostOfMediaNet = repair.CostOfMediaNet,
                ValExtInvForeignCur = repair.ValExtInvForeignCur,
                IsPriority = repair.IsPriority,
                Claimant = repair.Claimant,
                ReceiverOfWork = repair.ReceiverOfWork,
                ApproverOfWork = repair.ApproverOfWork,
                Location = repair.Location,
                Machine = repair.Machine,
                Contractor = repair.Contractor,
                TypeOfActivity = "Przegląd",
                DateOfActivity = repair.PlannedDateOfReview,
                Worker = worker.Employee,
                ActivityNumber = repair.Number
            }).Where(pred);

            // A crash report's Number can be null; it becomes 0 so ActivityNumber always has a
            // value.
            IEnumerable<GenericActivity> crashReports = Context.CrashReports.SelectMany(repair => repair.WorkersDb, (repair, worker) => new GenericActivity()
            {
                CostOfParts = repair.CostOfParts,
                OverallCost = worker.Cost,
                Parts = repair.Parts,
                Workers = new List<ActivityWorker>() { worker },
                DateOfDone = repair.DateOfDone,
                DateOfConfirmation = repair.DateOfConfirmation,
                TypeOfRepairDesc = repair.TypeOfRepairDesc,
                DaysOfDown = repair.DaysOfDown,
                HoursOfDown = repair.HoursOfDown,
                MinutesOfDown = repair.MinutesOfDown,
                DaysOfActivity = worker.DaysOfWork,
                HoursOfActivity = worker.HoursOfWork,
                MinutesOfActivity = worker.MinutesOfWork,
                Counter = repair.Counter,
                DamageDesc = repair.DamageDesc,
                Recommendations = repair.Recommendations,
                EmployeesOfContractor = repair.EmployeesOfContractor,
                AdditionalCostOfWork = repair.AdditionalCostOfWork,
                InvoiceNumber = repair.InvoiceNumber,
                ExchangeRate = repair.ExchangeRate,
                ValueOfExternInvoice = repair.ValueOfExternInvoice,
                CostOfMediaNet = repair.CostOfMediaNet,
                ValExtInvForeignCur = repair.ValExtInvForeignCur,
                IsPriority = repair.IsPriority,
                Claimant = repair.Claimant,
                ReceiverOfWork = repair.ReceiverOfWork,
                ApproverOfWork = repair.ApproverOfWork,
                Location = repair.Location,
                Machine = repair.Machine,
                Contractor = repair.Contractor,
                TypeOfActivity = "Zdarzenie",
                DateOfActivity = repair.PlannedDateOfWork,
                Worker = worker.Employee,
                ActivityNumber = repair.Number ?? 0
            }).Where(pred);

            // As in GetActivities, the three queries run separately and are combined in memory.
            // Worker is copied so each row keeps its employee.
            return repairs.Union(reviews).Union(crashReports).Select(repair => new GenericActivity()
            {
                CostOfParts = repair.CostOfParts,
                OverallCost = repair.OverallCost,
                Parts = repair.Parts,
                Workers = repair.Workers,
                DateOfDone = repair.DateOfDone,
                DateOfConfirmation = repair.DateOfConfirmation,
                TypeOfRepairDesc = repair.TypeOfRepairDesc,
                DaysOfDown = repair.DaysOfDown,
                HoursOfDown = repair.HoursOfDown,
                MinutesOfDown = repair.MinutesOfDown,
                DaysOfActivity = repair.DaysOfActivity,
                HoursOfActivity = repair.HoursOfActivity,
                MinutesOfActivity = repair.MinutesOfActivity,
                Counter = repair.Counter,
                DamageDesc = repair.DamageDesc,
                Recommendations = repair.Recommendations,
                EmployeesOfContractor = repair.EmployeesOfContractor,
                AdditionalCostOfWork = repair.AdditionalCostOfWork,
                InvoiceNumber = repair.InvoiceNumber,
                ExchangeRate = repair.ExchangeRate,
                ValueOfExternInvoice = repair.ValueOfExternInvoice,
                CostOfMediaNet = repair.CostOfMediaNet,
                ValExtInvForeignCur = repair.ValExtInvForeignCur,
                IsPriority = repair.IsPriority,
                Claimant = repair.Claimant,
                ReceiverOfWork = repair.ReceiverOfWork,
                ApproverOfWork = repair.ApproverOfWork,
                Location = repair.Location,
                Machine = repair.Machine,
                Contractor = repair.Contractor,
                TypeOfActivity = repair.TypeOfActivity,
                DateOfActivity = repair.DateOfActivity,
                Worker = repair.Worker,
                ActivityNumber = repair.ActivityNumber
            }).ToList();

        }

        /// <summary>
        /// Shows the busy cursor before the query. Selection and stock calculation happen in
        /// LibWarehousePartService, which receives null as its last argument.
        /// </summary>
        public List<WarehousePartWithStock> GetPartsWithStock(long warehouseId, bool includeNonWarehouseParts)
        {
            WaitCursor.Show();
            return LibWarehousePartService.GetPartsWithStock(Context, warehouseId, includeNonWarehouseParts, null);
        }

        /// <summary>
        /// The right join keeps every part. A part never received has null plus, so Stock is null,
        /// not 0. A part received in two warehouses returns two rows with no warehouse column to
        /// tell them apart. WarehouseParts.* columns map to properties by name.
        /// </summary>
        public List<WarehousePartWithStock> GetPartsWithStock()
        {
            WaitCursor.Show();
            return Context.Database.SqlQuery<WarehousePartWithStock>(@"select plus - ISNULL(minus, 0) as Stock, WarehouseParts.*
          from ( select part_id, warehouse_id, sum(stock) as plus from [WarehouseDocumentInPositions]                            
                            group by part_id, warehouse_id) as PLUS
                        left outer join (
                            select part_id, warehouse_id, sum(stock) as minus from [WarehouseDocumentOutPositions]                            
                            group by part_id, warehouse_id) as MINUS on PLUS.Part_Id = MINUS.Part_Id and PLUS.warehouse_id=MINUS.warehouse_id
            right join WarehouseParts on PLUS.part_id=WarehouseParts.Id").ToList();
        }

    }
}
