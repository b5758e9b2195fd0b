using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.Generics
{
    /// <summary>
    /// Asks whether to delete the named row; Yes closes the dialog with true.
    /// </summary>
    public class DeleteConfirmViewModel : ViewModelGeneric
    {
        private ICommand _confirmCommand;
        private ICommand _cancelCommand;

        public DeleteConfirmViewModel(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public int Id { get; private set; }

        public string Name { get; private set; }

        public string Message
        {
            get { return string.IsNullOrEmpty(Name) ? "Czy na pewno usunąć zaznaczoną pozycję?" : string.Format("Czy na pewno usunąć \"{0}\"?", Name); }
        }

        public ICommand ConfirmCommand
        {
            get { return _confirmCommand ?? (_confirmCommand = new RelayCommand(p => ((Window)p).DialogResult = true)); }
        }

        public ICommand CancelCommand
        {
            get { return _cancelCommand ?? (_cancelCommand = new CancelCommand()); }
        }
    }
}
