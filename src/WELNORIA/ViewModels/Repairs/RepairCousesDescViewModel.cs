/*
 * Tab that exposes the repair's CousesOfRepairDesc text as Description and reads and writes it on
 * ParentItem without raising change notifications. The parameterless constructor leaves ParentItem
 * unset, so it must be assigned before Description is read.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Repairs
{
    public class RepairCousesDescViewModel : DialogItemTabViewModel<Repair>
    {
        public RepairCousesDescViewModel()
        {

        }

        public RepairCousesDescViewModel(Repair repair)
        {
            ParentItem = repair;
        }


        public override string ViewTitle
        {
            get
            {
                return "Przyczyny/okoliczności uszkodzenia";
            }
        }

        public string Description
        {
            get { return ParentItem.CousesOfRepairDesc; }
            set { ParentItem.CousesOfRepairDesc = value; }
        }
    }
}
