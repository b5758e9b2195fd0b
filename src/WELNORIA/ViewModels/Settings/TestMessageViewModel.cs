using System;
using System.Net.Mail;
using System.Windows;
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Settings
{
    public class TestMessageViewModel : DialogItemViewModel<User>
    {
        /// <summary>
        /// Holds the test message address; the setter neither validates nor raises notifications.
        /// </summary>
        public string EmailAddress { get; set; }
        public override void SetTabs()
        {
        }

        /// <summary>
        /// Sends the test message; the dialog closes once it is sent and stays open with the reason
        /// when it is not.
        /// </summary>
        public override void Confirm(Window window)
        {
            string error = Send();
            if (error == null)
            {
                MessageBox.Show(window, "Wiadomość testowa została wysłana na adres " + EmailAddress, "Wiadomość testowa", MessageBoxButton.OK, MessageBoxImage.Information);
                base.Confirm(window);
            }
            else
            {
                MessageBox.Show(window, "Nie udało się wysłać wiadomości:\n" + error, "Wiadomość testowa", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Sends a test message to EmailAddress through the user's mail server (Item), from the user's
        /// sender address; returns why it failed, or null.
        /// </summary>
        public string Send()
        {
            try
            {
                using (var client = new SmtpClient(Item.SMTP, Item.Port) { EnableSsl = Item.SmtpUseSsl ?? false })
                using (var message = new MailMessage(new MailAddress(Item.EmailOfSender ?? Item.EmailAddress, Item.NameOfSender), new MailAddress(EmailAddress)))
                {
                    message.Subject = "Wiadomość testowa";
                    message.Body = "Wiadomość testowa z programu Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie." + Environment.NewLine + Item.Footer;
                    client.Send(message);
                }
                return null;
            }
            catch (Exception e) when (e is SmtpException || e is FormatException || e is ArgumentException || e is InvalidOperationException)
            {
                return e.Message;
            }
        }
    }
}
