using System.Collections.Generic;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// The parts recommended in a crash report, picked and removed as on the contractor's tab; a
    /// repair or review made from the report uses them.
    /// </summary>
    public class RecommendedPartsTabViewModel : ContractorEmployeeTabViewModel
    {
        public RecommendedPartsTabViewModel(AppDbContext dbContext, CrashReport item) : base(dbContext, item)
        {
        }

        public override string ViewTitle
        {
            get { return "Zalecane części"; }
        }

        protected override List<WarehousePart> Parts
        {
            get { return ParentItem.RecommendedParts; }
        }
    }
}
