using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// The declarant's tab of a crash report: what is reported, when, by whom and on which machine.
    /// The report date is editable only when the dialog allows it; a change of type is announced as
    /// "ReportType", since the dialog's repair/review button follows it.
    /// </summary>
    public class DeclarantTabViewModel : DialogItemTabViewModel<CrashReport>
    {
        public DeclarantTabViewModel(AppDbContext dbContext, CrashReport item, bool allowEditReportDate)
        {
            ParentItem = item;
            AllowEditReportDate = allowEditReportDate;
            ReportTypes = new GenericService<ReportType>(dbContext).Get();
            TypesOfDamage = new GenericService<RepairTypeOfDamage>(dbContext).Get();
            Locations = new GenericService<Location>(dbContext).Get();
            Machines = dbContext.Machines.Where(m => m.DateOfWithdrawal == null).OrderBy(m => m.Name).ToList();
            Employees = EmployeeService.GetEmployees(dbContext, false);
        }

        public override string ViewTitle
        {
            get { return "Zgłaszający"; }
        }

        public bool AllowEditReportDate { get; private set; }

        public List<ReportType> ReportTypes { get; private set; }
        public List<RepairTypeOfDamage> TypesOfDamage { get; private set; }
        public List<Location> Locations { get; private set; }
        public List<Machine> Machines { get; private set; }
        public List<Employee> Employees { get; private set; }

        public ReportType ReportType
        {
            get { return ParentItem.ReportType; }
            set
            {
                ParentItem.ReportType = value;
                RaisePropertyChanged("ReportType");
            }
        }
    }
}
