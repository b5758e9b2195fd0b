/*
 * Backs a dialog that edits one Media record: its type, machine, VAT figures, the earlier amount
 * it follows, and what it applies to (a repair, a review or free-text description). The main
 * constructor loads the lookup lists and the item, then runs in order: scope detection, apply-to
 * initialisation, previous-amount lookup and the text refresh for the linked repair or review.
 * Machine, type, repair and review choices all feed back into CalculatePrevAmount, because the
 * earlier record depends on type and machine. On Confirm the type is required, and links that do
 * not match the chosen scope are cleared before the base class confirms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.ViewModels.Base;
using WELNORIA.Service;
using System.Windows;
using System.Windows.Threading;
using System.Timers;
using Xceed.Wpf.DataGrid;
using WELNORIA.Models;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Commands;

namespace WELNORIA.ViewModels.Media
{
    class MediaViewModel : DialogItemViewModel<WELNORIA.Models.Media>
    {
        public List<MediaType> MediaTypes { get; set; }

        public ICommand MediaTypesEditedCommand { get; private set; }
        public ICommand EmployeesEditedCommand { get; private set; }
        public ICommand CalculateUsedAmountCommand { get; private set; }

        public ICommand ChooseMachineCommand { get; private set; }
        public ICommand ChooseApplyToCommand { get; private set; }
        public AppDbContext DbContext { get; private set; }
        public List<VatRate> VatRates { get; set; }
        public List<Employee> Employees { get; set; }

        /// <summary>
        /// Single backing flag for both IsGlobal and IsLocal; false means global.
        /// </summary>
        private bool _local;

        /// <summary>
        /// IsGlobal and IsLocal share one flag, so each setter announces both and the apply-to
        /// panels that depend on it.
        /// </summary>
        public bool IsGlobal {
            get
            {
                return !_local;
            }
            set {
                _local = !value;
                RaiseScopeChanged();
            }
        }

        public bool IsLocal
        {
            get
            {
                return _local;
            }
            set {
                _local = value;
                RaiseScopeChanged();
            }
        }

        private void RaiseScopeChanged()
        {
            RaisePropertyChanged("IsGlobal");
            RaisePropertyChanged("IsLocal");
            RaisePropertyChanged("ApplyToReviewVisibled");
            RaisePropertyChanged("ApplyToRepairVisibled");
            RaisePropertyChanged("ApplyToDescriptionVisibled");
        }
        public List<string> ApplyToList { get; private set; }

        /// <summary>
        /// Holds one of the ApplyToList strings, or null when the record links to nothing; the
        /// visibility properties compare against these exact strings.
        /// </summary>
        private string _applyTo;

        /// <summary>
        /// The setter does not raise "ApplyTo" itself; it only refreshes the linked text and
        /// visibility flags, which is why InitApplyTo raises the property explicitly.
        /// </summary>
        public string ApplyTo
        {
            get { return _applyTo; }
            set { 
                _applyTo = value;
                OnApplyToChanged();
            }
        }

        /// <summary>
        /// Sets only the scope; no item, context or commands are created, so the list-loading and
        /// calculation methods cannot run on an instance built this way.
        /// </summary>
        public MediaViewModel() {
            IsLocal = true;
        }

        /// <summary>
        /// Item and DbContext are assigned first because every later step reads them.
        /// </summary>
        public MediaViewModel(AppDbContext dbContext, WELNORIA.Models.Media media) {
            Item = media;
            DbContext = dbContext;
            ReloadMediaTypes();
            MediaTypesEditedCommand = new RelayCommand(p => {
                ReloadMediaTypes();
            });
            EmployeesEditedCommand = new RelayCommand(p => { 
                ReloadEmployees();
            });

            CalculateUsedAmountCommand = new RelayCommand(p => {
                CalculateUsedAmount();
            });

            ChooseMachineCommand = new ChooseMachineCommand(DbContext, new ChooseCommandBase<Machine>.OnChoosen(OnMachineChoosen));
            ChooseApplyToCommand = new RelayCommand(p => { 
                ChooseApplyTo(p as Window);
            });

            VatRates = DbContext.VatRates.ToList();
            ReloadEmployees();
            // A record counts as local if it has any link or a machine. For example, an existing
            // record with Review set gives IsLocal true and, in InitApplyTo, the review option. A
            // record with only a Machine is local but keeps ApplyTo null, so no apply-to panel
            // shows.
            IsLocal = Item.Repair != null || Item.Review != null || Item.ApplyToDescription != null || Item.Machine != null;
            InitApplyTo();
            CalculatePrevAmount();
            RefreshReviewRepairDescription();
        }

        /// <summary>
        /// Indexes 0, 1 and 2 select the repair, review and other options, so the list order must
        /// match the checks below. Repair is tested first, so it wins if both Repair and Review are
        /// set.
        /// </summary>
        private void InitApplyTo() {
            ApplyToList = new List<string>() {
                 "Naprawa",
                 "Przegląd",
                 "Inne"
            };

            if (Item.Repair != null)
            {
                ApplyTo = ApplyToList[0];
            }
            else if (Item.Review != null)
            {
                ApplyTo = ApplyToList[1];
            }
            else if (Item.ApplyToDescription != null) {
                ApplyTo = ApplyToList[2];
            }
            RaisePropertyChanged("ApplyTo");
        }

        private void ReloadEmployees() {
            Employees = EmployeeService.GetEmployees(DbContext, false);
            RaisePropertyChanged("Employees");
        }

        private void ReloadMediaTypes() {
            MediaTypes = DbContext.MediaTypes.ToList();
            RaisePropertyChanged("MediaTypes");
        }

        public override void SetTabs() {
        }

        /// <summary>
        /// Setting a non-null type copies its Unit onto the item and recomputes the previous amount
        /// for that type. Setting null leaves Unit and PrevAmount as they were.
        /// </summary>
        public MediaType MediaType
        {
            get {
                return Item.Type;
            }
            set {
                Item.Type = value;
                if (Item.Type != null)
                {
                    Item.Unit = Item.Type.Unit;
                    Item.RaisePropertyChanged("Unit");
                    CalculatePrevAmount();
                }
            }
        }

        public double PrevAmount { get; set; }

        /// <summary>
        /// Finds the latest record (by DateTo) of the same type and the same machine, or with no
        /// machine when the item has none, and uses its CurrentAmount. A new item (Id 0) also
        /// inherits that record's DateTo as its DateFrom and its VAT rate. The VAT rate is assigned
        /// straight to the item, so VAT and gross values are not recalculated here. Without a type
        /// or a matching record the result is 0.
        /// </summary>
        private void CalculatePrevAmount() {
            double prevAmount = 0;
            if (MediaType != null)
            {
                if (Item.Id == 0)
                {
                    WELNORIA.Models.Media prev = Item.Machine == null ? DbContext.Media.Where(m => m.Type.Id == MediaType.Id && m.Machine == null).OrderByDescending(m => m.DateTo).FirstOrDefault()
                        : DbContext.Media.Where(m => m.Type.Id == MediaType.Id && m.Machine.Id == Item.Machine.Id).OrderByDescending(m => m.DateTo).FirstOrDefault();
                    if (prev != null)
                    {
                        prevAmount = prev.CurrentAmount;
                        Item.DateFrom = prev.DateTo;
                        Item.VatRate = prev.VatRate;
                        Item.RaisePropertyChanged("VatRate");
                        Item.RaisePropertyChanged("DateFrom");
                        Item.RaisePropertyChanged("PrevAmount");
                    }
                }
                else
                {
                    // For a saved item, only records ending on or before this item's DateFrom are
                    // considered, and its own dates are left alone.
                    WELNORIA.Models.Media prev = Item.Machine == null ? DbContext.Media.Where(m => m.Type.Id == MediaType.Id && m.DateTo <= Item.DateFrom && m.Machine == null).OrderByDescending(m => m.DateTo).FirstOrDefault()
                        : DbContext.Media.Where(m => m.Type.Id == MediaType.Id && m.DateTo <= Item.DateFrom && m.Machine.Id == Item.Machine.Id).OrderByDescending(m => m.DateTo).FirstOrDefault();
                    if (prev != null)
                    {
                        prevAmount = prev.CurrentAmount;
                    }
                }
            }
            PrevAmount = prevAmount;
            RaisePropertyChanged("PrevAmount");
        }

        /// <summary>
        /// Runs only through CalculateUsedAmountCommand, not when CurrentAmount or PrevAmount
        /// change. Example: CurrentAmount 1250 and PrevAmount 1000 give UsedAmount 250.
        /// </summary>
        private void CalculateUsedAmount() {
            Item.UsedAmount = Item.CurrentAmount - PrevAmount;
            Item.RaisePropertyChanged("UsedAmount");
        }

        /// <summary>
        /// The type is the only required field. On failure a message is shown and the base Confirm
        /// is not called.
        /// </summary>
        public override void Confirm(Window window)
        {
            string err = null;
            if (Item.Type == null)
            {
                err = "Wybierz rodzaj mediów";
            }
            if (err == null)
            {
                // Must run before base.Confirm so that links hidden by the current scope or
                // apply-to choice are not kept on the item.
                CleanupReviewRepairApplyTo();
                base.Confirm(window);
            }
            else {
                MessageBox.Show(err, "Edycja", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Information);
            }
        }


        /// <summary>
        /// A new machine changes which earlier record matches, so the previous amount is
        /// recomputed.
        /// </summary>
        private void OnMachineChoosen(Machine choosen) {
            Item.Machine = choosen;
            Item.RaisePropertyChanged("Machine");
            CalculatePrevAmount();
        }

        /// <summary>
        /// Only the review and repair options open a chooser. For the other option nothing opens.
        /// </summary>
        private void ChooseApplyTo(Window window) {
            if (ApplyTo == "Przegląd")
            {
                new WELNORIA.Commands.ChooseReviewCommand(DbContext, new ChooseCommandBase<WELNORIA.Models.Review>.OnChoosen(OnReviewChoosen)).Execute(null);
            }
            else if (ApplyTo == "Naprawa")
            {
                new WELNORIA.Commands.ChooseRepairCommand(DbContext, new ChooseCommandBase<WELNORIA.Models.Repair>.OnChoosen(OnRepairChoosen)).Execute(null);
            }
        }

        public string ApplyToRepair { get; set; }
        public string ApplyToReview { get; set; }

        public bool ApplyToReviewVisibled
        {
            get
            {
                return IsLocal && ApplyTo == "Przegląd";
            }
        }

        public bool ApplyToRepairVisibled
        {
            get
            {
                return IsLocal && ApplyTo == "Naprawa";
            }
        }

        public bool ApplyToDescriptionVisibled
        {
            get
            {
                return IsLocal && ApplyTo == "Inne";
            }
        }

        /// <summary>
        /// Loads the repair through this view model's DbContext by id, clears any review, and
        /// replaces the item's machine with the repair's machine. The previous amount is then
        /// recomputed for that machine.
        /// </summary>
        private void OnRepairChoosen(WELNORIA.Models.Repair choosen)
        {
            Item.Review = null;
            Item.Repair = DbContext.Rapairs.Find(choosen.Id);
            Item.Machine = Item.Repair.Machine;
            Item.RaisePropertyChanged("Machine");
            RefreshReviewRepairDescription();
            CalculatePrevAmount();
        }

        /// <summary>
        /// Mirrors OnRepairChoosen: clears the repair, loads the review by id, and takes its
        /// machine before recalculating.
        /// </summary>
        private void OnReviewChoosen(WELNORIA.Models.Review choosen) {
            Item.Repair = null;
            Item.Review = DbContext.Reviews.Find(choosen.Id);
            Item.Machine = Item.Review.Machine;
            Item.RaisePropertyChanged("Machine");
            RefreshReviewRepairDescription();
            CalculatePrevAmount();
        }

        private void OnApplyToChanged() {
            RefreshReviewRepairDescription();
        }
        
        /// <summary>
        /// Builds the display text "number machine-name" for whichever link is set, with repair
        /// taking precedence. The visibility flags are raised every time because ApplyTo may have
        /// changed even when no link is set.
        /// </summary>
        private void RefreshReviewRepairDescription() {
            if (Item.Repair != null)
            {
                ApplyToRepair = string.Format("{0} {1}", Item.Repair.Number, Item.Repair.Machine.Name);
                RaisePropertyChanged("ApplyToRepair");
            }
            else if (Item.Review != null)
            {
                ApplyToReview = string.Format("{0} {1}", Item.Review.Number, Item.Review.Machine.Name);
                RaisePropertyChanged("ApplyToReview");
            }
            RaisePropertyChanged("ApplyToReviewVisibled");
            RaisePropertyChanged("ApplyToRepairVisibled");
            RaisePropertyChanged("ApplyToDescriptionVisibled");
        }
        /// <summary>
        /// Keeps only the link that matches the current choice. For example, local with the other
        /// option keeps ApplyToDescription and clears Repair and Review. Global scope, or local
        /// with no choice, clears all three. Machine is never cleared here.
        /// </summary>
        private void CleanupReviewRepairApplyTo() {
            if (IsLocal)
            {
                if (ApplyTo == "Naprawa") {
                    Item.Review = null;
                    Item.ApplyToDescription = null;
                }else if (ApplyTo == "Przegląd") {
                    Item.Repair = null;
                    Item.ApplyToDescription = null;
                }else if (ApplyTo == "Inne") {
                    Item.Repair = null;
                    Item.Review = null;
                } else {
                    Item.Repair = null;
                    Item.Review = null;
                    Item.ApplyToDescription = null;
                }
            }
            else
            {
                Item.Repair = null;
                Item.Review = null;
                Item.ApplyToDescription = null;
            }
        }

        /// <summary>
        /// Changing the net value recomputes VAT and gross through CalculateBruttoAndVat.
        /// </summary>
        public double Netto
        {
            get
            {
                return Item.ValueNetto;
            }
            set
            {
                Item.ValueNetto = value;
                CalculateBruttoAndVat();
            }
        }

        /// <summary>
        /// Unlike the direct assignment in CalculatePrevAmount, choosing a rate here recomputes VAT
        /// and gross.
        /// </summary>
        public VatRate VatRate
        {
            get
            {
                return Item.VatRate;
            }
            set
            {
                Item.VatRate = value;
                CalculateBruttoAndVat();
            }
        }

        /// <summary>
        /// The rate's Name is parsed as a percentage. Example: Name "23" and net 100 give vat 0.23,
        /// ValueVat 23.00 and ValueBrutto 123.00. With no rate, or the mixed-rates entry, VAT and
        /// gross keep their previous values.
        /// </summary>
        private void CalculateBruttoAndVat()
        {
            if (Item.VatRate != null && Item.VatRate.Name != "Różne stawki")
            {
                double vat = Double.Parse(Item.VatRate.Name) / 100;
                // VAT is rounded to two decimals before being added, so gross is always net plus
                // the rounded VAT.
                Item.ValueVat = Math.Round(Item.ValueNetto * vat, 2);
                Item.ValueBrutto = Item.ValueNetto + Item.ValueVat;
                Item.RaisePropertyChanged("ValueVat");
                Item.RaisePropertyChanged("ValueBrutto");
            }
        }
    }
}
