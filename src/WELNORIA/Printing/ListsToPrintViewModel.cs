using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Printing
{
    /// <summary>
    /// The parts of a printout the user ticks before printing.
    /// </summary>
    public class ListsToPrintViewModel : ViewModelGeneric
    {
        private ICommand _confirmCommand;
        private ICommand _cancelCommand;

        public ListsToPrintViewModel()
        {
            Items = new List<PrintedItem>();
        }

        /// <summary>
        /// The dialog's view model: it shows and ticks the items of the given one.
        /// </summary>
        public ListsToPrintViewModel(ListsToPrintViewModel viewModel)
        {
            Items = viewModel.Items;
        }

        public List<PrintedItem> Items { get; set; }

        public ICommand ConfirmCommand
        {
            get { return _confirmCommand ?? (_confirmCommand = new RelayCommand(p => ((Window)p).DialogResult = true)); }
        }

        public ICommand CancelCommand
        {
            get { return _cancelCommand ?? (_cancelCommand = new CancelCommand()); }
        }

        public bool IsChecked(string name)
        {
            return Items.Any(i => i.Name == name && i.Checked);
        }
    }
}
