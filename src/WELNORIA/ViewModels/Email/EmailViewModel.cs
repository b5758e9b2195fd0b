using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Email
{
    /// <summary>
    /// An e-mail draft the user edits and hands on to the e-mail program, where the recipients are
    /// chosen and the message is sent.
    /// </summary>
    public class EmailViewModel : ViewModelGeneric
    {
        private WELNORIA.Models.Email _item;
        private ICommand _sendCommand;
        private ICommand _cancelCommand;

        public WELNORIA.Models.Email Item
        {
            get { return _item; }
            set
            {
                _item = value;
                RaisePropertyChanged("Item");
            }
        }

        public ICommand SendCommand
        {
            get { return _sendCommand ?? (_sendCommand = new RelayCommand(p => Send((Window)p))); }
        }

        public ICommand CancelCommand
        {
            get { return _cancelCommand ?? (_cancelCommand = new CancelCommand()); }
        }

        private void Send(Window window)
        {
            // Line ends in a mailto address must be CR LF.
            var content = (Item.Content ?? "").Replace("\r\n", "\n").Replace("\n", "\r\n");
            var address = "mailto:?subject=" + Uri.EscapeDataString(Item.Subject ?? "") + "&body=" + Uri.EscapeDataString(content);
            Process.Start(new ProcessStartInfo(address) { UseShellExecute = true });
            window.DialogResult = true;
        }
    }
}
