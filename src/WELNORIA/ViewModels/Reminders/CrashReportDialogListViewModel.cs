/*
 * Lists CrashReport items, optionally limited to today's, and filters them by two flags. It opens
 * CrashRaportView to add or edit a report. Add, edit, delete and GetItems each create their own
 * AppDbContext through AppDbContext.Create, and the report service and dialog view model built in
 * that method share that context. Commands are exposed for window load, export, print and
 * e-mailing the selected report. On load the grid is located in the window and an hourly cost
 * column may be dropped. Changes are announced by raising Items, and GetItems reads the two filter
 * flags and the today switch each time it runs.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Email;
using WELNORIA.Views.CrashReports;
using WELNORIA.Views.Email;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Windows;
using System.IO;
using Forms = System.Windows.Forms;
using Xceed.Wpf.DataGrid;
using System.Windows.Controls;


namespace WELNORIA.ViewModels.Reminders
{
    public class CrashReportDialogListViewModel : SectionListViewModel<CrashReport>
    {
        private ICommand _windowLoadedCommand;
        private ICommand _exportToExcelCommand;
        private ICommand _printCommand;
        private bool _onlyNotDone;
        private bool _onlyInRealization;
        public bool AreFiltersVisible { get; set; }
        private WELNORIA.DAL.DataProviders.AppDbContext _dbContext;

        public bool showCrashReportsForToday { get; set; }

        /// <summary>
        /// This constructor only creates a context; AreFiltersVisible and showCrashReportsForToday
        /// keep their default false.
        /// </summary>
        public CrashReportDialogListViewModel()
        {
            _dbContext = WELNORIA.DAL.DataProviders.AppDbContext.Create();
        }

        /// <summary>
        /// limitReportsToToday decides whether GetItems calls GetReportsForToday or Get.
        /// </summary>
        public CrashReportDialogListViewModel(bool limitReportsToToday)
        {
            _dbContext = WELNORIA.DAL.DataProviders.AppDbContext.Create();
            AreFiltersVisible = true;
            SetPermissions(AccessRightsService.GetCrashReportsRights());
            this.showCrashReportsForToday = limitReportsToToday;
        }

        public ICommand WindowLoadedCommand
        {
            get
            {
                // The command is created on first read and cached, so bindings get the same
                // instance each time.
                if (_windowLoadedCommand == null)
                {
                    // The command parameter must be a Window; the cast throws otherwise.
                    _windowLoadedCommand = new RelayCommand(param => this.WindowLoaded((Window)param));
                }
                return _windowLoadedCommand;
            }
        }

        public ICommand ExportToExcelCommand
        {
            get
            {
                if (_exportToExcelCommand == null)
                {
                    _exportToExcelCommand = new RelayCommand(param => this.RunExportToExcel((Window)param));
                }
                return _exportToExcelCommand;
            }
        }

        public ICommand PrintCommand
        {
            get
            {
                if (_printCommand == null)
                {
                    _printCommand = new RelayCommand(param => this.Print((Window)param));
                }
                return _printCommand;
            }
        }

        private void WindowLoaded(Window userControl)
        {
            // Finds the DataGridControl named "DataGrid" in the loaded window's visual tree and
            // keeps it in DataGrid.
            DataGrid = TreeHelper.TraverseVisualTree<DataGridControl>(userControl, "DataGrid");
            // The Hourly column is removed only when the user lacks the right to see hourly cost
            // and is not an admin. If no column has that FieldName, nothing changes.
            if (AccessRightsService.ShowHourlyCostOfEmp() == false && AppSettings.User.IsAdmin == false)
            {
                var hourlyColumn = DataGrid.Columns.Where(x => x.FieldName.Equals("Hourly")).FirstOrDefault();
                if (hourlyColumn != null)
                {
                    DataGrid.Columns.Remove(hourlyColumn);
                    DataGrid.UpdateLayout();
                }
            }
            RaisePropertyChanged("Columns");
            RaisePropertyChanged("SelectedColumn");
        }

        public ICommand SentSelectedItemCommand
        {
            get
            {
                // Unlike the cached commands above, this one is a new RelayCommand on every read.
                return new RelayCommand(param => SendSelected((Window)param));
            }
        }

        public void SendSelected(Window userControl)
        {
            // Opens an e-mail dialog prefilled with a fixed subject and the selected report's
            // ToMessage text; the dialog result is not used.
            EmailViewModel dataContext = new EmailViewModel();
            EmailView emailView = new EmailView();
            emailView.DataContext = dataContext;
            dataContext.Item = new WELNORIA.Models.Email();
            dataContext.Item.Subject = "Wiadomość wysłana z programu Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie";
            dataContext.Item.Content = SelectedItem.ToMessage;

            App.MyShowDialog(emailView);
        }

        public bool OnlyNotDone
        {
            get { return _onlyNotDone; }
            set
            {
                // After the flag changes, raising Items lets bindings read the list again, and
                // GetItems passes both flags to the service.
                _onlyNotDone = value;
                RaisePropertyChanged("OnlyNotDone");
                RaisePropertyChanged("Items");
            }
        }
        public bool OnlyInRealization
        {
            get { return _onlyInRealization; }
            set
            {
                _onlyInRealization = value;
                RaisePropertyChanged("OnlyInRealization");
                RaisePropertyChanged("Items");
            }
        }

        public override void Add(TabControl window)
        {
            // Each dialog gets a fresh context. The service, the claimant lookup and the dialog
            // view model all use dbContext1, so the edited entity belongs to the context that
            // saves it.
            WELNORIA.DAL.DataProviders.AppDbContext dbContext1 = WELNORIA.DAL.DataProviders.AppDbContext.Create();
            CrashReportService service = new CrashReportService(dbContext1);
            CrashReport item = service.Create();
            // The claimant defaults to the logged-in employee, looked up in the same context.
            item.Claimant = LoggedEmployeeHelper.GetLoggedEmployee(dbContext1);

            // Both true arguments are passed unconditionally here, whereas Edit derives the
            // matching values from access rights.
            CrashRaportViewModel crashRaportViewModel = new CrashRaportViewModel(dbContext1, item, true, true);

            CrashRaportView detailsView = new CrashRaportView { DataContext = crashRaportViewModel };
            if (App.MyShowDialog(detailsView))
            {
                // Nothing is saved when the dialog returns false.
                WaitCursor.Show();
                service.Add(crashRaportViewModel.Item);
                RaisePropertyChanged("Items");
                // The repair or review asked for in the dialog needs the report's stored Id.
                if (crashRaportViewModel.CreateOrOpenRepairOrReviewClicked)
                    crashRaportViewModel.CreateOrOpenRepairOrReview(window.FindParentWindow());
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            WELNORIA.DAL.DataProviders.AppDbContext dbContext1 = WELNORIA.DAL.DataProviders.AppDbContext.Create();
            CrashReportService service = new CrashReportService(dbContext1);
            var allowEditReportDate = AccessRightsService.DateEditionInIccidents();
            // The report is reloaded by Id in the new context rather than reusing SelectedItem, so
            // the dialog edits an entity tracked by dbContext1. The date-edit flag and the Save
            // right come from AccessRightsService.
            var crashReport = service.Get(SelectedItem.Id);
            CrashRaportViewModel crashRaportViewModel = new CrashRaportViewModel(dbContext1, crashReport, allowEditReportDate, AccessRightsService.HasCrashReportsRights(WELNORIA.Models.Enum.AccessRightTypes.Save));

            CrashRaportView detailsView = new CrashRaportView { DataContext = crashRaportViewModel };
            if (App.MyShowDialog(detailsView))
            {
                WaitCursor.Show();
                service.Update(crashRaportViewModel.Item);
                RaisePropertyChanged("Items");
                // As in Add, the repair or review step runs only after the save.
                if (crashRaportViewModel.CreateOrOpenRepairOrReviewClicked)
                    crashRaportViewModel.CreateOrOpenRepairOrReview(window.FindParentWindow());
            }
        }

        public override void Delete(TabControl window)
        {
            // This checks only the current SelectedItem's Id; the removal callback then runs for
            // each multiselected item.
            if (SelectedItem.Id != 0)
            {
                WELNORIA.DAL.DataProviders.AppDbContext dbContext = WELNORIA.DAL.DataProviders.AppDbContext.Create();
                CrashReportService service = new CrashReportService(dbContext);
                DeleteMultiselectedItems(window, item =>
                {
                    // Each item is looked up again with Find in the context the service uses, so
                    // Remove gets an entity that context tracks rather than the grid's copy. The
                    // three trailing strings are forms of the item noun used for the confirmation
                    // wording.
                    service.Remove(dbContext.CrashReports.Find((item as CrashReport).Id));
                }, () =>
                {
                    // This callback refreshes the list once the deletions are done.
                    RaisePropertyChanged("Items");
                }, "zgłoszenie", "zgłoszenia", "zgłoszeń");
            }
        }

        public override string ViewTitle
        {
            get
            {
                return "Zgłoszenia";
            }
        }
        /// <summary>
        /// Crash reports have no detail tabs.
        /// </summary>
        public override void SetTabs()
        {
        }

        public override List<CrashReport> GetItems()
        {
            // Because a new context is created on every call, the list reflects the database
            // rather than entities cached by an earlier context.
            WELNORIA.DAL.DataProviders.AppDbContext dbContext1 = WELNORIA.DAL.DataProviders.AppDbContext.Create();
            CrashReportService service = new CrashReportService(dbContext1);

            // showCrashReportsForToday picks the today-only query; both branches pass the same two
            // filter flags.
            if (showCrashReportsForToday) return service.GetReportsForToday(OnlyNotDone, OnlyInRealization);
            else return service.Get(OnlyNotDone, OnlyInRealization);
        }

        public override string ImagePath
        {
            get
            {
                return "";
            }
        }
    }
}
