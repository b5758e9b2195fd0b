/*
 * The constructor loads the lookup lists (units and types of part) and the labels of the two
 * undefined fields once. It wires the producer and supplier pickers to set the part and announce
 * Item again, then builds the tabs around the same part object. Confirm only checks the code and
 * name before handing over to the base.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// A warehouse part with its machines, locations, stock in the warehouses and documents. The
    /// caller saves the part; the tabs keep their own changes.
    /// </summary>
    public class WarehousePartViewModel : DialogItemViewModel<WarehousePart>
    {
        public WarehousePartViewModel(AppDbContext dbContext, WarehousePart part)
        {
            Item = part;
            Units = new GenericService<WarehouseUnit>(dbContext).Get();
            TypesOfPart = new GenericService<WarehouseTypeOfPart>(dbContext).Get();
            UndefinedFieldLabel1 = WarehousePartService.GetUndefinedFieldLabel1();
            UndefinedFieldLabel2 = WarehousePartService.GetUndefinedFieldLabel2();
            ChooseProducerCommand = new ChooseContractorCommand(dbContext, contractor =>
            {
                Item.Producer = contractor;
                RaisePropertyChanged("Item");
            });
            ChooseSupplierCommand = new ChooseContractorCommand(dbContext, contractor =>
            {
                Item.Supplier = contractor;
                RaisePropertyChanged("Item");
            });
            // SetTabs adds to Tabs rather than replacing them, so it runs once here; calling it
            // again would add each tab a second time.
            SetTabs();
        }

        public List<WarehouseUnit> Units { get; private set; }

        public List<WarehouseTypeOfPart> TypesOfPart { get; private set; }

        public string UndefinedFieldLabel1 { get; private set; }

        public string UndefinedFieldLabel2 { get; private set; }

        public ICommand ChooseProducerCommand { get; private set; }

        public ICommand ChooseSupplierCommand { get; private set; }

        public override void SetTabs()
        {
            Tabs.Add(new WarehouseMachineListViewModel(Item));
            Tabs.Add(new WarehousePartLocationListPartViewModel(Item));
            Tabs.Add(new WarehouseStockInAnotherViewModel(Item));
            Tabs.Add(new WarehouseInOutDocumentViewModel(Item));
            // The machines tab opens first, and ActiveTab is set only after the four adds, because
            // Tabs[0] needs the list filled.
            ActiveTab = Tabs[0];
        }

        public override void Confirm(Window window)
        {
            // The messages collect, so a part missing both code and name gets one box with both
            // lines; a value of only whitespace counts as missing.
            string errors = "";
            if (string.IsNullOrWhiteSpace(Item.PartCode))
            {
                errors += "Pole 'Kod' jest wymagane \n";
            }
            if (string.IsNullOrWhiteSpace(Item.Name))
            {
                errors += "Pole 'Nazwa' jest wymagane \n";
            }
            if (errors != "")
            {
                MessageBox.Show(errors, "Część magazynowa", MessageBoxButton.OK, MessageBoxImage.Error);
                // Returning here skips base.Confirm, so the part is not confirmed while a required
                // field is empty.
                return;
            }
            base.Confirm(window);
        }
    }
}
