/*
 * Reads aggregated part-stock figures by forwarding a filter mode and machine, or part and
 * warehouse ids, to repository or library stock-sum queries and returning their results unchanged.
 */
using System.Collections.Generic;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Warehouse.DocumentsList;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.Service
{
    public class PartStockService : GenericService<PartStock>
    {
        public PartStockService(AppDbContext appDbContext)
            : base(appDbContext)
        {
        }

        public List<PartStock> GetPartsSummary(PartsFilter filterMode, Machine machine)
        {
            return this.Repository.GetStockSum(filterMode, machine);
        }

        public List<PartStock> GetPartsSummaryGroupByWarehouse(PartsFilter filterMode, Machine machine)
        {
            return this.Repository.GetStockSumGroupedByWarehouse(filterMode, machine);
        }
        /// <summary>
        /// This overload narrows the sum to one warehouse id by calling the per-warehouse query
        /// instead of the grouped one.
        /// </summary>
        public List<PartStock> GetPartsSummaryGroupByWarehouse(long warehouseId, PartsFilter filterMode, Machine machine)
        {
            return this.Repository.GetStockSumByWarehouse(warehouseId, filterMode, machine);
        }

        /// <summary>
        /// Returns a single PartStock holding the sum for one part in one warehouse, computed by a
        /// static helper that receives the inherited _dbContext.
        /// </summary>
        public PartStock GetPartsSummaryGroupByPart(long partId, long warehouseId)
        {
            return LibWarehousePartService.GetStocksSum(_dbContext, partId, warehouseId);
        }
    }
}
