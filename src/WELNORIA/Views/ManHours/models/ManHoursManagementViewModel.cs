/*
 * Backs the man-hours section for a chosen period, which by default is the current calendar month.
 * The list is read from the shared context through GetItems. Each add or edit runs its dialog on a
 * context of its own, saves there, and then raises Items so the list is read again. Setting
 * StartDate or EndDate re-queries the list and drops the card report, which is rebuilt on its next
 * read for the new start month.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;
using Action = WELNORIA.Models.Action;

namespace WELNORIA.Views.ManHours.models
{
    /// <summary>
    /// The "Roboczogodziny" section: the work actions of the period, added and edited in the action
    /// dialog (each in its own context, saved when the dialog is confirmed), and the man-hours card of
    /// the machines that count man-hours, one numbered row per day of the period's first month.
    /// </summary>
    public class ManHoursManagementViewModel : SectionListViewModel<Action>
    {
        /// <summary>
        /// Shared context the list and the card report are read from. The dialogs never save
        /// through it.
        /// </summary>
        private readonly AppDbContext _dbContext;
        private DateTime _startDate;
        private DateTime _endDate;
        private CardReportViewModel _cardReport;

        public ManHoursManagementViewModel() : this(AppDbContext.Instance)
        {
        }

        public ManHoursManagementViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
            // The period starts on the first day of the current month. It ends, exclusively, on
            // the first day of the next month.
            _startDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            _endDate = _startDate.AddMonths(1);
            VerifyRightsHandler = AccessRightsService.VerifyHoursRegistersRights;
            SetPermissions(AccessRightsService.GetModuleRights(r => r.HoursRegisters));
        }

        public override string ViewTitle
        {
            get { return "Roboczogodziny"; }
        }

        public DateTime StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                RaisePropertyChanged("StartDate");
                Refresh();
            }
        }

        public DateTime EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                RaisePropertyChanged("EndDate");
                Refresh();
            }
        }

        public CardReportViewModel CardReport
        {
            get
            {
                if (_cardReport == null)
                {
                    // Only machines flagged to count man-hours are taken, ordered by code. The
                    // query runs at ToList, and MachineInfo is then filled in memory.
                    var machines = _dbContext.Machines.Where(m => m.ManHoursCount == true).OrderBy(m => m.Code).ToList()
                        .Select(m => new MachineInfo { Code = m.Code, Name = m.Name, Serial = m.SerialNumber });
                    // The card has one row per day of the start month only, whatever EndDate is. A
                    // start in February of a leap year gives 29 rows.
                    _cardReport = new CardReportViewModel(new ObservableCollection<MachineInfo>(machines), DateTime.DaysInMonth(_startDate.Year, _startDate.Month))
                    {
                        Date = _startDate
                    };
                }
                return _cardReport;
            }
        }

        /// <summary>
        /// The actions whose reminder period meets the chosen one; an open end meets every period.
        /// </summary>
        public override List<Action> GetItems()
        {
            // This is an overlap test with the end exclusive. For a period from day 1 of a month
            // to day 1 of the next, an action starting on that next day 1 is left out. An action
            // begun earlier with no ReminderTo is kept. One whose ReminderTo fell before the start
            // is left out.
            return _dbContext.Actions.Include(a => a.ActionType).Include(a => a.Machine)
                .Where(a => (a.ReminderFrom == null || a.ReminderFrom < _endDate) && (a.ReminderTo == null || a.ReminderTo >= _startDate))
                .OrderBy(a => a.ReminderFrom).ToList();
        }

        public override void Add(TabControl tabControl)
        {
            // The dialog gets a context of its own, disposed after the dialog, so a cancelled
            // dialog leaves nothing tracked in the shared context.
            using (var dbContext = AppDbContext.Create())
            {
                // A new action starts at the period's start, so it falls within the listed period.
                var viewModel = new ActionViewModel(dbContext, new Action { ReminderFrom = _startDate }) { HasPermission = AddRight };
                if (App.MyShowDialog(new ActionView { DataContext = viewModel }))
                {
                    dbContext.Actions.Add(viewModel.Item);
                    dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                    // The Id read here was assigned by SaveChanges.
                    EnsureItemVisibledWithDelay(viewModel.Item.Id);
                }
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            using (var dbContext = AppDbContext.Create())
            {
                // Find loads the selected action into this dialog's context by Id. The instance
                // edited is therefore not the one shown in the list.
                var viewModel = new ActionViewModel(dbContext, dbContext.Actions.Find(SelectedItem.Id))
                {
                    PreviewButtonClicked = isPreview,
                    HasPermission = EditRight
                };
                // A preview saves nothing.
                if (App.MyShowDialog(new ActionView { DataContext = viewModel }) && !viewModel.IsPreview)
                {
                    dbContext.SaveChanges();
                    // The shared context still holds the old values in the listed instance. Reload
                    // reads the saved values back into it.
                    _dbContext.Entry(SelectedItem).Reload();
                    RaisePropertyChanged("Items");
                    EnsureItemVisibledWithDelay(viewModel.Item.Id);
                }
            }
        }

        public override void Delete(TabControl window)
        {
            var dialog = new GenericDeleteConfirmView { DataContext = new DeleteConfirmViewModel((int)SelectedItem.Id, SelectedItem.ToDo) };
            if (App.MyShowDialog(dialog))
            {
                // Removal goes through a fresh context, not the shared one. A DbUpdateException is
                // taken to mean linked records still exist; it is logged and reported, and the
                // list is refreshed anyway.
                try
                {
                    new GenericService<Action>(AppDbContext.Create()).Remove(SelectedItem);
                }
                catch (DbUpdateException e)
                {
                    App.LogError("Bład podczas usuwania działania", e);
                    MessageBox.Show("Nie można usunąć działania, dla którego istnieją powiązania.", "Błąd", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                RaisePropertyChanged("Items");
            }
        }

        private void Refresh()
        {
            // Dropping the card makes the CardReport getter rebuild it for the new start month
            // when the view reads it after this notification.
            _cardReport = null;
            RaisePropertyChanged("Items");
            RaisePropertyChanged("CardReport");
        }
    }
}
