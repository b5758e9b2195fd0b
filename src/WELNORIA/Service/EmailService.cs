using System;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.ViewModels.Email;
using WELNORIA.Views.Email;

namespace WELNORIA.Service
{
    /// <summary>
    /// E-mail drafts; the draft is handed on to the user's e-mail program, which sends it.
    /// </summary>
    public class EmailService
    {
        /// <summary>
        /// A draft of a message to the customer service office (BOK), signed by the logged user.
        /// </summary>
        public void SendMailToBok()
        {
            var content = "Wiadomość utworzona przez: ";
            if (AppSettings.User != null && AppSettings.User.Employee != null)
            {
                content += AppSettings.User.Employee.GetConcatName;
            }
            content += Environment.NewLine + Environment.NewLine;

            var viewModel = new EmailViewModel
            {
                Item = new Email
                {
                    Subject = "Wiadomość do Biura Obsługi Klienta z programu Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie",
                    Content = content
                }
            };
            App.MyShowDialog(new EmailView { DataContext = viewModel });
        }
    }
}
