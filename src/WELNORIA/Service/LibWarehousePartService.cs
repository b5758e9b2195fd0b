using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DAO;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;
using WELNORIA.ViewModels.Warehouse.DocumentsList;

namespace WELNORIA.Service
{
    /// <summary>
    /// Stock of warehouse parts, worked out in the database through the context the caller holds:
    /// incoming positions minus outgoing ones.
    /// </summary>
    public static class LibWarehousePartService
    {
        /// <summary>
        /// One part's stock in one warehouse, withdrawn or not; null when the part never came into it.
        /// </summary>
        public static PartStock GetStocksSum(AppDbContext context, long partId, long warehouseId)
        {
            return new AppDbRepository<PartStock>(context).GetStockSumByWarehouse(warehouseId, PartsFilter.AlsoWithdrawed, null)
                .FirstOrDefault(stock => stock.Id == partId);
        }

        /// <summary>
        /// The parts that came into the warehouse with their stock there; with includeNonWarehouseParts
        /// also every other part (its Stock is null). A machine keeps only the parts linked to it.
        /// </summary>
        public static List<WarehousePartWithStock> GetPartsWithStock(AppDbContext context, long warehouseId, bool includeNonWarehouseParts, Machine machine = null)
        {
            string query = @"select plus - ISNULL(minus, 0) as Stock, WarehouseParts.*
                from WarehouseParts
                left outer join (
                    select part_id, sum(stock) as plus from WarehouseDocumentInPositions
                    where warehouse_id = @p0
                    group by part_id) as PLUS on PLUS.part_id = WarehouseParts.Id
                left outer join (
                    select part_id, sum(stock) as minus from WarehouseDocumentOutPositions
                    where warehouse_id = @p0
                    group by part_id) as MINUS on MINUS.part_id = WarehouseParts.Id
                where (@p1 = 1 or PLUS.part_id is not null)";
            var parameters = new List<object> { warehouseId, includeNonWarehouseParts };
            if (machine != null)
            {
                query += " and WarehouseParts.Id in (select WarehousePart_Id from WarehousePartMachines where Machine_Id = @p2)";
                parameters.Add(machine.Id);
            }
            return context.Database.SqlQuery<WarehousePartWithStock>(query, parameters.ToArray()).ToList();
        }
    }
}
