/*
 * Drives the crash report dialog: it builds the tabs that edit one report, checks the required
 * fields when the user confirms, and keeps the repair/review button label in step with the report.
 * The caller passes the database context and the report it loaded, plus flags for editing the
 * report date and for saving; with saving off, the dialog opens as a preview. The create-repair
 * command only validates, closes the dialog and sets CreateOrOpenRepairOrReviewClicked. The caller
 * then saves the report and calls CreateOrOpenRepairOrReview, which creates or opens a repair or
 * review in its own database context.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.CrashReports.Images;
using WELNORIA.Views.CrashReports.Print;
using WELNORIA.Views.Repair;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.Views.CrashReports
{
    public class CrashRaportViewModel : DialogItemViewModel<CrashReport>
    {
        private bool _allowEditReportDate;
        private string _buttonLabel;
        private ICommand _createRepairCommand;

        private AppDbContext _dbContext;

        public ICommand SendEmailCommand { get; private set; }
        /// <summary>
        /// Set only after SaveAndClose passes. The code that opened the dialog reads it after it
        /// has saved the report.
        /// </summary>
        public bool CreateOrOpenRepairOrReviewClicked { get; private set; }
        public string ButtonLabel
        {
            get { return _buttonLabel; }
            set
            {
                _buttonLabel = value;
                RaisePropertyChanged("ButtonLabel");
            }
        }

        public CrashRaportViewModel(AppDbContext dbContext, CrashReport report, bool allowEditReportDate, bool allowSave)
        {
            // The fields are assigned before SetTabs and SetButtonLabel, which both read them.
            _dbContext = dbContext;
            Item = report;
            _allowEditReportDate = allowEditReportDate;
            SetTabs();
            SetButtonLabel();
            HasPermission = allowSave;
            // Without the save right the dialog starts in preview mode.
            PreviewButtonClicked = !allowSave;
            IsPreview = !allowSave;
            SendEmailCommand = new RelayCommand(parent => SendAsEmail(parent as System.Windows.Controls.UserControl));
        }

        public override void SetTabs()
        {
            var declarant = new DeclarantTabViewModel(_dbContext, Item, _allowEditReportDate);
            Tabs.Add(declarant);
            // Only the declarant tab is watched, so a report type chosen there relabels the button
            // at once.
            declarant.PropertyChanged += ReportOnPropertyChanged;

            // The other tabs appear only when the rights check passes or the user is an admin. The
            // declarant tab is always first and becomes the active tab.
            if (AccessRightsService.AllTabsInIccidents() || AppSettings.User.IsAdmin)
            {
                Tabs.Add(new MaintenanceTabViewModel(_dbContext, Item));
                Tabs.Add(new ContractorEmployeeTabViewModel(_dbContext, Item));
                Tabs.Add(new RecommendedPartsTabViewModel(_dbContext, Item));
                Tabs.Add(new CrashReportImagesViewModel(_dbContext, Item));
            }
            ActiveTab = Tabs[0];
        }

        public ICommand CreateRepairCommand
        {
            get
            {
                if (_createRepairCommand == null)
                {
                    _createRepairCommand = new RelayCommand(p => { OnCreateOrOpenRepairOrReview(p as Window); });
                }
                return _createRepairCommand;
            }
        }

        private void OnCreateOrOpenRepairOrReview(Window parent)
        {
            if (SaveAndClose(parent))
            {
                CreateOrOpenRepairOrReviewClicked = true;
            }
        }

        public void CreateOrOpenRepairOrReview(Window parent)
        {
            var service = new DictionaryService<ReportType>(_dbContext);
            // The review type is found by its name through the dictionary service. If no entry has
            // that name, the ?. yields null, the comparison is false and the repair branch runs.
            // Item.ReportType is non-null here because SaveAndClose requires it before this is
            // reached.
            if (Item.ReportType.Id == service.GetItem("Zgłoszenie przeglądu/kontroli")?.Id)
            {
                if (Item.Reviews.Count == 0)
                {
                    CreateReview(parent);
                }
                else
                {
                    // Only the first linked review is opened, and likewise only the first repair
                    // below.
                    OpenReview(Item.Reviews.FirstOrDefault());
                }
            }
            else
            {
                if (Item.Repairs.Count == 0)
                {
                    CreateRepair(parent);
                }
                else
                {
                    OpenRepair(Item.Repairs.FirstOrDefault());
                }
            }
        }

        private void CreateRepair(Window parent)
        {
            // An Id of 0 means the report has not been saved yet, so there is nothing to link the
            // repair to.
            if (Item.Id == 0)
            {
                MessageBox.Show(parent, "Przed utworzeniem naprawy zapisz zgłoszenie", "Nowa naprawa", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            if (AccessRightsService.VerifyRepairsRights(null, AccessRightTypes.Add))
            {
                // The repair is edited in a new context, so the dialog's changes stay apart from
                // the report's context until AddWithUserChanges runs.
                var dbContext = AppDbContext.Create();
                var service = new RepairService(dbContext);

                WELNORIA.Models.Repair item = service.Create(Item);
                var vm = new RepairViewModel(dbContext, item);

                var view = new RepairView { DataContext = vm };
                if (App.MyShowDialog(view))
                {
                    WaitCursor.Show();
                    service.AddWithUserChanges(item);
                    RaisePropertyChanged("Item");
                    
                    // Reloads the list from the report's context so that Item.Repairs includes the
                    // new repair; SetButtonLabel then sees a count above zero.
                    Item.Repairs = _dbContext.Rapairs.Where(r => r.CrashReport.Id == Item.Id).ToList();
                    Item.RaisePropertyChanged("Repairs");
                    SetButtonLabel();
                }
            }
        }

        private void OpenRepair(WELNORIA.Models.Repair src)
        {
            if (AccessRightsService.VerifyRepairsRights(null, AccessRightTypes.Edit))
            {
                var dbContext = AppDbContext.Create();
                var service = new RepairService(dbContext);
                // The repair is loaded again by Id in the new context, so the entity the dialog
                // edits belongs to the context the service saves through.
                WELNORIA.Models.Repair item = dbContext.Rapairs.Find(src.Id);
                var vm = new RepairViewModel(dbContext, item);
                var view = new RepairView { DataContext = vm };

                if (App.MyShowDialog(view))
                {
                    WaitCursor.Show();
                    service.SaveWithUserChanges(item);
                    RaisePropertyChanged("Item");
                }
            }
        }

        private void CreateReview(Window parent)
        {
            if (Item.Id == 0)
            {
                MessageBox.Show(parent, "Przed utworzeniem przeglądu zapisz zgłoszenie", "Nowy przegląd", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            if (AccessRightsService.VerifyReviewsRights(null, AccessRightTypes.Add))
            {
                var dbContext = AppDbContext.Create();
                var service = new ReviewService(dbContext);

                WELNORIA.Models.Review item = service.Create(Item);
                var vm = new ReviewViewModel(dbContext, item);

                var view = new ReviewView { DataContext = vm };
                if (App.MyShowDialog(view))
                {
                    WaitCursor.Show();
                    service.Add(item);
                    // The same reload as for repairs, giving SetButtonLabel the new count.
                    Item.Reviews = _dbContext.Reviews.Where(r => r.CrashReport.Id == Item.Id).ToList();
                    Item.RaisePropertyChanged("Reviews");
                    SetButtonLabel();
                }
            }
        }

        private void OpenReview(WELNORIA.Models.Review src)
        {
            if (AccessRightsService.VerifyReviewsRights(null, AccessRightTypes.Edit))
            {
                var dbContext = AppDbContext.Create();
                var service = new ReviewService(dbContext);
                WELNORIA.Models.Review item = dbContext.Reviews.Find(src.Id);
                var vm = new ReviewViewModel(dbContext, item);
                var view = new ReviewView { DataContext = vm };

                if (App.MyShowDialog(view))
                {
                    WaitCursor.Show();
                    service.Update(item);
                }
            }
        }

        public override void Confirm(Window window)
        {
            SaveAndClose(window);
        }

        private bool SaveAndClose(Window window)
        {
            // Collects one line for every missing required field and shows them in a single
            // message. For example, a report with no type and no machine gets two lines and the
            // dialog stays open. base.Confirm runs only when the message is empty, and the return
            // value tells OnCreateOrOpenRepairOrReview whether it did.
            var saveResult = false;
            var message = "";
            if (Item.ReportType == null)
            {
                message += "Pole 'Typ' jest wymagane \n";
            }

            if (!Item.ReportDate.HasValue)
            {
                message += "Pole 'Data zgłoszenia' jest wymagane\n";
            }

            if (Item.Claimant == null)
            {
                message += "Pole 'Zgłaszający' jest wymagane\n";
            }

            if (Item.Machine == null)
            {
                message += "Pole 'Urządzenie' jest wymagane\n";
            }

            if (!message.Equals(""))
            {
                MessageBox.Show(message, "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else
            {
                saveResult = true;
                base.Confirm(window);
            }
            return saveResult;
        }

        private void ReportOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs)
        {
            if (propertyChangedEventArgs.PropertyName == "ReportType")
            {
                SetButtonLabel();
            }
        }

        private void SetButtonLabel()
        {
            // The label follows the counts: with no repairs and a non-review type it is "Nowa
            // naprawa". When the type's name equals the review name, the review count decides
            // instead; for example, one review gives "Istniejacy przegląd". The type is matched by
            // name here, not by the dictionary Id used in CreateOrOpenRepairOrReview.
            var result = Item.Repairs.Count > 0 ? "Istniejąca naprawa" : "Nowa naprawa";
            if (Item != null && Item.ReportType != null)
            {
                var reportType = Item.ReportType.Name;
                if (reportType == "Zgłoszenie przeglądu/kontroli")
                    result = Item.Reviews.Count > 0 ? "Istniejacy przegląd" : "Nowy przegląd";
            }
            ButtonLabel = result;
        }

        private void SendAsEmail(System.Windows.Controls.UserControl parent)
        {
            CrashReportService.SendAsEmail(Item);
        }

        public override void Print()
        {            
            PrintMachineCrashReportService service = new PrintMachineCrashReportService();
            service.Print(Item);
        }
    }
}
