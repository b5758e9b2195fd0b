/*
 * Drives the crash report dialog: it builds the tabs, validates required fields on confirm and
 * offers one button that creates or opens the report's repair, or its review when the report is of
 * the review type. Repairs and reviews are edited in their own dialog on a fresh AppDbContext from
 * AppDbContext.Create and saved through RepairService or ReviewService; new ones are then reloaded
 * from this dialog's context into the report's collections. ButtonLabel follows the report type
 * and whether a repair or review already exists, and is recomputed when the declarant tab reports
 * a ReportType change.
 */
using System.ComponentModel;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Repair;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace WELNORIA.ViewModels.Reminders
{
    public class CrashRaportViewModel : DialogItemViewModel<CrashReport>
    {
        /// <summary>
        /// Passed on only to the declarant tab.
        /// </summary>
        private bool Allow;

        private string _buttonLabel;

        private ICommand _createRepairCommand;

        private AppDbContext _dbContext;

        public string ButtonLabel
        {
            get
            {
                return this._buttonLabel;
            }
            set
            {
                this._buttonLabel = value;
                this.RaisePropertyChanged("ButtonLabel");
            }
        }

        public ICommand CreateRepairCommand
        {
            get
            {
                if (this._createRepairCommand == null)
                {
                    this._createRepairCommand = new RelayCommand(((object p) => this.CreateOrOpenRepairOrReview(p as Window)), null);
                }
                return this._createRepairCommand;
            }
        }

        /// <summary>
        /// Tabs are built before the label is set, and SetButtonLabel reads Item.Repairs, so the
        /// report passed in must be non-null and have a Repairs collection.
        /// </summary>
        public CrashRaportViewModel(AppDbContext dbContext, CrashReport report, bool allow)
        {
            this._dbContext = dbContext;
            this.Item = report;
            this.Allow = allow;
            this.SetTabs();
            this.SetButtonLabel();
        }

        /// <summary>
        /// The review type is recognised by comparing the type's Id with the dictionary entry
        /// looked up by the review type name. For that type the first review is opened, or a new
        /// one is created if none exist; for any other type the same is done with repairs. Without
        /// a type only a message is shown.
        /// </summary>
        private void CreateOrOpenRepairOrReview(Window parent)
        {
            DictionaryService<ReportType> dictionaryService = new DictionaryService<ReportType>(this._dbContext);
            if (this.Item.ReportType != null)
            {
                if (this.Item.ReportType.Id.Equals(dictionaryService.GetItem("Zgłoszenie przeglądu/kontroli").Id))
                {
                    if (this.Item.Reviews.Count == 0)
                    {
                        this.CreateReview(parent);
                        return;
                    }
                    this.OpenReview(this.Item.Reviews.FirstOrDefault<Review>());
                    return;
                }
                else if (this.Item.Repairs.Count == 0)
                {
                    this.CreateRepair(parent);
                    return;
                }
            this.OpenRepair(this.Item.Repairs.FirstOrDefault<Repair>());
                    return;
            }
            else
            {
                MessageBox.Show(parent, "Wybierz typ zgłoszenia", "Nowy", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// All missing required fields (type, report date, claimant, machine) are gathered into one
        /// message so the user sees them together; if any is missing the method returns before
        /// base.Confirm and the dialog stays open.
        /// </summary>
        public override void Confirm(Window window)
        {
            string str = "";
            if (this.Item.ReportType == null)
            {
                str = string.Concat(str, "Pole 'Typ' jest wymagane \n");
            }
            if (!this.Item.ReportDate.HasValue)
            {
                str = string.Concat(str, "Pole 'Data zgłoszenia' jest wymagane\n");
            }
            if (this.Item.Claimant == null)
            {
                str = string.Concat(str, "Pole 'Zgłaszający' jest wymagane\n");
            }
            if (this.Item.Machine == null)
            {
                str = string.Concat(str, "Pole 'Urządzenie' jest wymagane\n");
            }
            if (!str.Equals(""))
            {
                MessageBox.Show(str, "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            base.Confirm(window);
        }

        /// <summary>
        /// The report must already be saved with a nonzero Id before a repair can be created for
        /// it. The repair is built and edited on a separate context; only on OK is it stored, after
        /// which Repairs is reloaded by report Id and the button switches to the existing-repair
        /// label.
        /// </summary>
        private void CreateRepair(Window parent)
        {
            if (this.Item.Id == 0)
            {
                MessageBox.Show(parent, "Przed utworzeniem naprawy zapisz zgłoszenie", "Nowa naprawa", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            if (AccessRightsService.VerifyRepairsRights(null, AccessRightTypes.Dodawanie))
            {
                WELNORIA.DAL.DataProviders.AppDbContext appDbContext = WELNORIA.DAL.DataProviders.AppDbContext.Create();
                RepairService repairService = new RepairService(appDbContext);
                Repair repair = repairService.Create(this.Item);
                if (App.MyShowDialog(new RepairView()
                {
                    DataContext = new RepairViewModel(appDbContext, repair)
                }))
                {
                    WaitCursor.Show();
                    repairService.AddWithUserChanges(repair);
                    this.RaisePropertyChanged("Item");
                    // Requeries through _dbContext instead of adding the object from the other
                    // context, so the collection holds entities tracked by this dialog's context.
                    this.Item.Repairs = this._dbContext.Rapairs.Where<Repair>((Repair r) => r.CrashReport.Id == this.Item.Id).ToList<Repair>();
                    this.Item.RaisePropertyChanged("Repairs");
                    this.SetButtonLabel();
                }
            }
        }

        private void OpenRepair(Repair src)
        {
            // Opening a repair asks for the edit right, while opening a review only asks for the
            // browse right.
            if (AccessRightsService.VerifyRepairsRights(null, AccessRightTypes.Edycja))
            {
                WELNORIA.DAL.DataProviders.AppDbContext appDbContext = WELNORIA.DAL.DataProviders.AppDbContext.Create();
                RepairService repairService = new RepairService(appDbContext);
                // Loads the repair again by Id in the new context, so the dialog edits that
                // context's instance and not the one held by the report.
                Repair repair = appDbContext.Rapairs.Find(new object[] { src.Id });
                RepairViewModel repairViewModel = new RepairViewModel(appDbContext, repair);
                RepairView repairView = new RepairView()
                {
                    DataContext = repairViewModel
                };
                if (App.MyShowDialog(repairView))
                {
                    WaitCursor.Show();
                    repairService.SaveWithUserChanges(repair);
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        /// <summary>
        /// Follows the same flow as CreateRepair but for reviews: it needs a saved report, creates
        /// the review on a fresh context, stores it with ReviewService.Add on OK, then reloads
        /// Reviews from this dialog's context and refreshes the label.
        /// </summary>
        private void CreateReview(Window parent)
        {
            if (this.Item.Id == 0)
            {
                MessageBox.Show(parent, "Przed utworzeniem przeglądu zapisz zgłoszenie", "Nowy przegląd", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            if (AccessRightsService.VerifyReviewsRights(null, AccessRightTypes.Dodawanie))
            {
                WELNORIA.DAL.DataProviders.AppDbContext appDbContext = WELNORIA.DAL.DataProviders.AppDbContext.Create();
                ReviewService reviewService = new ReviewService(appDbContext);
                Review review = reviewService.Create(this.Item);
                if (App.MyShowDialog(new ReviewView()
                {
                    DataContext = new ReviewViewModel(appDbContext, review)
                }))
                {
                    WaitCursor.Show();
                    reviewService.Add(review);
                    this.Item.Reviews = this._dbContext.Reviews.Where<Review>((Review r) => r.CrashReport.Id == this.Item.Id).ToList<Review>();
                    this.Item.RaisePropertyChanged("Reviews");
                    this.SetButtonLabel();
                    return;
                }
            }
        }

        /// <summary>
        /// On OK the review is saved with ReviewService.Update; unlike OpenRepair, no Item
        /// notification is raised.
        /// </summary>
        private void OpenReview(Review src)
        {
            if (AccessRightsService.VerifyReviewsRights(null, AccessRightTypes.Przegladanie))
            {
                WELNORIA.DAL.DataProviders.AppDbContext appDbContext = WELNORIA.DAL.DataProviders.AppDbContext.Create();
                ReviewService reviewService = new ReviewService(appDbContext);
                Review review = appDbContext.Reviews.Find(new object[] { src.Id });
                ReviewViewModel reviewViewModel = new ReviewViewModel(appDbContext, review);
                ReviewView reviewView = new ReviewView()
                {
                    DataContext = reviewViewModel
                };
                if (App.MyShowDialog(reviewView))
                {
                    WaitCursor.Show();
                    reviewService.Update(review);
                }
            }
        }

        /// <summary>
        /// Hooked to the declarant tab in SetTabs, where the report type is chosen, so the button
        /// label follows a type change.
        /// </summary>
        private void ReportOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            if (propertyChangedEventArgs.PropertyName == "ReportType")
            {
                this.SetButtonLabel();
            }
        }

        /// <summary>
        /// Starts from the repair label, new or existing by the Repairs count, and switches to the
        /// review label only when the type name equals the review type name. Example: a review-type
        /// report with one review shows the existing-review label, and switching to another type
        /// with no repairs shows the new-repair label.
        /// </summary>
        private void SetButtonLabel()
        {
            string str = (this.Item.Repairs.Count > 0 ? "Istniejąca naprawa" : "Nowa naprawa");
            if (this.Item != null && this.Item.ReportType != null)
            {
                string name = this.Item.ReportType.Name;
                string str1 = name;
                if (name != null && str1 == "Zgłoszenie przeglądu/kontroli")
                {
                    str = (this.Item.Reviews.Count > 0 ? "Istniejacy przegląd" : "Nowy przegląd");
                }
            }
            this.ButtonLabel = str;
        }

        /// <summary>
        /// The declarant tab is always added first, so it becomes the active tab; the maintenance,
        /// contractor-employee and recommended-parts tabs appear only for users with the all-tabs
        /// setting or for admins. All tabs share this dialog's context and report.
        /// </summary>
        public override void SetTabs()
        {
            DeclarantTabViewModel declarantTabViewModel = new DeclarantTabViewModel(this._dbContext, this.Item, this.Allow);
            this.Tabs.Add(declarantTabViewModel);
            declarantTabViewModel.PropertyChanged += new PropertyChangedEventHandler(this.ReportOnPropertyChanged);
            if (AppSettings.User.AllTabsInIccidents || AppSettings.User.IsAdmin)
            {
                this.Tabs.Add(new MaintenanceTabViewModel(this._dbContext, this.Item));
                this.Tabs.Add(new ContractorEmployeeTabViewModel(this._dbContext, this.Item));
                this.Tabs.Add(new RecommendedPartsTabViewModel(this._dbContext, this.Item));
            }
            this.ActiveTab = this.Tabs[0];
        }
    }
}
