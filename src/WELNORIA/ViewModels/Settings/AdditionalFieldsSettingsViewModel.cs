/*
 * Settings tab for the names of the extra fields on repairs, reviews and warehouse orders. The
 * constructor works on the shared ApplicationSettings. Any field name that is null or empty is
 * replaced with the value the matching service returns, so the tab opens with every name filled
 * in. Three commands each open a list dialog of items for one order field. Each dialog gets its
 * own new database context and is owned by the window passed in as the command parameter.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Generics;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WarehouseOrderService = WELNORIA.Service.WarehouseOrderService;

namespace WELNORIA.ViewModels.Settings
{
    public class AdditionalFieldsSettingsViewModel : DialogItemTabViewModel<ApplicationSettings>
    {
        public ICommand EditOrderField1ItemsCommand { get; private set; }
        public ICommand EditOrderField2ItemsCommand { get; private set; }
        public ICommand EditOrderField3ItemsCommand { get; private set; }

        public AdditionalFieldsSettingsViewModel(ApplicationSettings settings)
        {
            this.ParentItem = settings;

            // The settings object is changed in place, so anything else holding the same instance
            // sees the filled names, and a name that already has text is left alone.
            if (string.IsNullOrEmpty(settings.RepairField1))
            {
                settings.RepairField1 = Service.RepairService.GetUndefinedFieldName1();
            }
            if (string.IsNullOrEmpty(settings.ReviewField1))
            {
                settings.ReviewField1 = ReviewService.GetUndefinedFieldName1();
            }
            if (string.IsNullOrEmpty(settings.OrderFieldI))
            {
                settings.OrderFieldI = WarehouseOrderService.GetUndefinedFieldLabel1();
            }
            if (string.IsNullOrEmpty(settings.OrderFieldII))
            {
                settings.OrderFieldII = WarehouseOrderService.GetUndefinedFieldLabel2();
            }
            if (string.IsNullOrEmpty(settings.OrderFieldIII))
            {
                settings.OrderFieldIII = WarehouseOrderService.GetUndefinedFieldLabel3();
            }

            // The command parameter should be the owning window; anything else becomes null
            // through 'as', and the dialog then opens without an owner.
            EditOrderField1ItemsCommand = new RelayCommand(p => EditOrderField1Items(p as Window));
            EditOrderField2ItemsCommand = new RelayCommand(p => EditOrderField2Items(p as Window));
            EditOrderField3ItemsCommand = new RelayCommand(p => EditOrderField3Items(p as Window));
        }

        private void EditOrderField1Items(Window parent)
        {
            var model = new TwoElementsDialogListViewModel<WarehouseOrderAcceptance>(
                AppDbContext.Create(),
                ParentItem.OrderFieldI,
                "Dodaj",
                "Edycja",
                "Nazwa",
                "Opis");
            var view = new TwoElementsItemListView
            {
                DataContext = model,
                Owner = parent
            };
            // The dialog result is not checked here, because the list view model works on the
            // context it was given.
            App.MyShowDialog(view);
        }

        private void EditOrderField2Items(Window parent)
        {
            var model = new TwoElementsDialogListViewModel<WarehouseOrderAcceptance>(
                AppDbContext.Create(),
                ParentItem.OrderFieldII,
                "Dodaj",
                "Edycja",
                "Nazwa",
                "Opis");
            var view = new TwoElementsItemListView
            {
                DataContext = model,
                Owner = parent
            };
            App.MyShowDialog(view);
        }

        private void EditOrderField3Items(Window parent)
        {
            // Unlike the first two fields, field III lists WarehouseOrderRealization items.
            var model = new TwoElementsDialogListViewModel<WarehouseOrderRealization>(
                AppDbContext.Create(),
                ParentItem.OrderFieldIII,
                "Dodaj",
                "Edycja",
                "Nazwa",
                "Opis");
            var view = new TwoElementsItemListView
            {
                DataContext = model,
                Owner = parent
            };
            App.MyShowDialog(view);
        }

        public override string ViewTitle => "Pola dodatkowe";
    }
}
