/*
 * Read-only tab that lists the warehouse document-out positions recorded against one machine. The
 * add, edit and delete overrides have empty bodies.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using DocumentFormat.OpenXml.Wordprocessing;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using Machine = WELNORIA.Models.Machine;

namespace WELNORIA.ViewModels.Machines.MachineWarehousePartsOutList
{
    internal class MachineWarehousePartsOutListModel : TabListViewModel<Machine, WarehouseDocumentOutPosition>
    {
        public override void Add(Window window)
        {
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
        }

        public override string ViewTitle { get { return "Wydane części"; } }

        public override List<WarehouseDocumentOutPosition> GetItems()
        {
            // Positions with no machine are skipped before the Ids are compared. When there is no
            // parent machine, a new empty list is returned.
            if (ParentItem != null)
                return AppDbContext.Create().WarehouseDocumentOutPositions.Where(p => p.Machine != null && p.Machine.Id == ParentItem.Id).ToList();
            return new List<WarehouseDocumentOutPosition>();
        }
    }
}
