using System.Collections.Generic;

namespace WELNORIA.Views.Warehouse.Barcode
{
    /// <summary>
    /// The parts whose labels are printed, each with its barcode.
    /// </summary>
    public class WarehousePartBarcodeReportModel
    {
        public IEnumerable<BarcodeReportPart> Parts { get; set; }
    }
}
