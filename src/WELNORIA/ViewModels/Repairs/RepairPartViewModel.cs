using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.Views.Warehouse;

namespace WELNORIA.ViewModels.Repairs
{
    /// <summary>
    /// Dialog of one part used in a repair or review. The part and warehouse come from the
    /// context of the repair, so they are saved with it; parts are the rows already listed.
    /// </summary>
    public class RepairPartViewModel : DialogItemViewModel<RepairUsedParts>
    {
        private readonly ObservableCollection<RepairUsedParts> _parts;
        private readonly AppDbContext _dbContext;
        private List<WELNORIA.Models.Warehouse> _warehouses;
        private ICommand _choosePartCommand;

        public RepairPartViewModel(RepairUsedParts item, ObservableCollection<RepairUsedParts> parts, AppDbContext dbContext)
        {
            Item = item;
            _parts = parts;
            _dbContext = dbContext;
        }

        public List<WELNORIA.Models.Warehouse> Warehouses
        {
            get
            {
                if (_warehouses == null)
                {
                    _warehouses = _dbContext.Warehouse.Where(w => w.IsActive).OrderBy(w => w.Name).ToList();
                }
                return _warehouses;
            }
        }

        public ICommand ChoosePartCommand
        {
            get
            {
                if (_choosePartCommand == null)
                {
                    _choosePartCommand = new RelayCommand(p => ChoosePart(p as Window));
                }
                return _choosePartCommand;
            }
        }

        private void ChoosePart(Window window)
        {
            var vm = new WarehousePartDialogListViewModel(_dbContext);
            var view = new WarehousePartDialogListView { DataContext = vm, Owner = window };
            if (App.MyShowDialog(view) && vm.SelectedPart != null)
            {
                SetPart(vm.SelectedPart);
            }
        }

        /// <summary>
        /// A newly chosen part brings its net unit price.
        /// </summary>
        public void SetPart(WarehousePart part)
        {
            Item.Part = part;
            Item.UnitPrice = part.UnitNetValue ?? 0;
            Item.RaisePropertyChanged("Part");
            Item.RaisePropertyChanged("UnitPrice");
            Item.RaisePropertyChanged("Unit");
        }

        /// <summary>
        /// The part and an amount above zero are required, a warehouse too when the part is to be
        /// issued, and a part of one warehouse is listed once.
        /// </summary>
        public string Validate()
        {
            string message = "";
            if (Item.Part == null)
            {
                message += "Pole 'Część' jest wymagane\n";
            }
            if (Item.Amount <= 0)
            {
                message += "Ilość musi być większa od zera\n";
            }
            if (Item.ShouldGenerateDocOut && Item.Warehouse == null)
            {
                message += "Pole 'Magazyn' jest wymagane przy wydaniu z magazynu\n";
            }
            if (Item.Part != null && _parts != null && _parts.Any(p => p != Item && p.Part == Item.Part && p.Warehouse == Item.Warehouse))
            {
                message += "Ta część z tego magazynu jest już na liście\n";
            }
            return message;
        }

        public override void Confirm(Window window)
        {
            var message = Validate();
            if (message != "")
            {
                MessageBox.Show(message, "Część", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            base.Confirm(window);
        }
    }
}
