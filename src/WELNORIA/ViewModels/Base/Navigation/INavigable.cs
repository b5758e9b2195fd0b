/*
 * Exposes confirm and cancel commands and a settable step; NavigationStep's default value is
 * Unknown, numbered zero.
 */
using System.Windows.Input;

namespace WELNORIA.ViewModels.Base.Navigation
{
    public interface INavigable
    {
        NavigationStep Step { get; set; }
        ICommand ConfirmCommand { get; }
        ICommand CancelCommand { get; }
    }

    public enum NavigationStep
    {
        Unknown,
        Cancel,
        OK,
        Next,
        Back
    }
}
