using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouses
{
    /// <summary>
    /// The assortment in a picker dialog (AssortmentListViewDialog), read from the shared context like
    /// the other pickers of the issue dialog; the caller reads SelectedItem once confirmed.
    /// </summary>
    public class AssortmentListDialogViewModel : ListViewModelGeneric<Assortment>
    {
        public override string ViewTitle => "Wybierz asortyment";

        public override List<Assortment> GetItems()
        {
            return AppDbContext.Instance.Assortments.OrderBy(a => a.Name).ToList();
        }
    }
}
