/*
 * A settings dialog tab titled "Dane" that keeps the passed settings object as its ParentItem and
 * adds no behaviour of its own.
 */
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Settings
{
    public class CompanyDataViewModel : DialogItemTabViewModel<ApplicationSettings>
    {
        public CompanyDataViewModel(ApplicationSettings obj)
        {
            ParentItem = obj;
        }

        public override string ViewTitle
        {
            get
            {
                return "Dane";
            }
        }
    }
}
