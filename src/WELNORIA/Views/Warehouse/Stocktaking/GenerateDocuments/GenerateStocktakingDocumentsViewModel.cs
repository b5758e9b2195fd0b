/*
 * Holds the inputs a dialog collects before stocktaking documents are generated: a source document
 * number, the people, contractor and cost centre for an incoming and an outgoing document, and
 * comments for each. Each picker command is built in the constructor on the shared context. When
 * something is chosen, the command calls back a handler that stores the choice in the matching
 * property and raises a change notification by name, because the auto-properties do not notify on
 * their own. Confirm and cancel set DialogResult on the window passed as the command parameter to
 * true or false.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.Views.Warehouse.Stocktaking.GenerateDocuments
{
    public class GenerateStocktakingDocumentsViewModel : ObservableObject
    {
        private AppDbContext _dbContext;

        #region properties for binding

        /// <summary>
        /// Setting these properties directly does not notify the view; only the picker handlers
        /// below raise the notification after assigning.
        /// </summary>
        public string NumberOfSourceDocument { get; set; }

        public Employee ReceivingEmployee { get; set; }

        public Contractor Contractor { get; set; }

        public string CommentsIn { get; set; }

        public Employee IssuingDocumentPerson { get; set; }

        public Employee ReceivingPartPerson { get; set; }

        public WarehouseCostCentre CentreOfCosts { get; set; }

        public string CommentsOut { get; set; }

        #endregion

        #region Commands

        /// <summary>
        /// Assigned once in the constructor and never replaced, so the getters below always return
        /// the same instances.
        /// </summary>
        private ICommand _chooseReceivingEmployeeCommand, _chooseContractorCommand, _confirmCommand, _cancelCommand;
        private ChooseEmployeeCommand _chooseIssuingDocumentPersonCommand, _chooseReceivingPartPersonCommand;
        private ChooseCostCentreCommand _chooseCostCentreCommand;

        public ICommand ChooseReceivingEmployeeCommand { get { return _chooseReceivingEmployeeCommand; } }

        public ICommand ChooseContractorCommand { get { return _chooseContractorCommand; } }

        public ICommand ConfirmCommand { get { return _confirmCommand; } }

        public ICommand CancelCommand { get { return _cancelCommand; } }

        public ChooseEmployeeCommand ChooseIssuingDocumentPersonCommand { get { return _chooseIssuingDocumentPersonCommand; } }

        public ChooseEmployeeCommand ChooseReceivingPartPersonCommand { get { return _chooseReceivingPartPersonCommand; } }

        public ICommand ChooseCostCentreCommand { get { return _chooseCostCentreCommand; } }

        #endregion

        public GenerateStocktakingDocumentsViewModel(AppDbContext dbContext)
        {
            this._dbContext = dbContext;

            // Three separate ChooseEmployeeCommand instances, one per employee field, each wired
            // to its own handler so that a choice lands in the right property.
            this._chooseReceivingEmployeeCommand = new ChooseEmployeeCommand(this._dbContext, OnReceivingEmployeeChoosen);

            this._chooseIssuingDocumentPersonCommand = new ChooseEmployeeCommand(this._dbContext, OnIssuingDocumentPersonChoosen);

            this._chooseReceivingPartPersonCommand = new ChooseEmployeeCommand(this._dbContext, OnReceivingPartPersonChoosen);

            this._chooseContractorCommand = new ChooseContractorCommand(this._dbContext, OnContractorChoosen);

            this._chooseCostCentreCommand = new ChooseCostCentreCommand(this._dbContext, OnCostCentreChoosed);

            this._confirmCommand = new RelayCommand(OnConfirm);
            this._cancelCommand = new RelayCommand(OnCancel);
        }

        /// <summary>
        /// The string passed to RaisePropertyChanged must match the property name exactly, or bound
        /// controls will not refresh.
        /// </summary>
        private void OnCostCentreChoosed(WarehouseCostCentre costcentre)
        {
            this.CentreOfCosts = costcentre;
            RaisePropertyChanged("CentreOfCosts");
        }

        private void OnReceivingEmployeeChoosen(Employee employee)
        {
            this.ReceivingEmployee = employee;
            RaisePropertyChanged("ReceivingEmployee");
        }

        private void OnIssuingDocumentPersonChoosen(Employee employee)
        {
            this.IssuingDocumentPerson = employee;
            RaisePropertyChanged("IssuingDocumentPerson");
        }

        private void OnReceivingPartPersonChoosen(Employee employee)
        {
            this.ReceivingPartPerson = employee;
            RaisePropertyChanged("ReceivingPartPerson");
        }

        private void OnContractorChoosen(Contractor contractor)
        {
            this.Contractor = contractor;
            RaisePropertyChanged("Contractor");
        }

        /// <summary>
        /// The command parameter must be the dialog Window; setting DialogResult to true closes it
        /// with a positive result.
        /// </summary>
        private void OnConfirm(object window)
        {
            (window as Window).DialogResult = true;
        }

        private void OnCancel(object window)
        {
            (window as Window).DialogResult = false;
        }

    }
}
