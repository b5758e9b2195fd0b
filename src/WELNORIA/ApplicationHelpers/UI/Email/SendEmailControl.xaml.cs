/*
 * Hosts a send-email button whose click runs a SendEmailCommand against the control's bindable
 * SourceObject.
 */
using System.Windows;
using System.Windows.Controls;

namespace WELNORIA.ApplicationHelpers.UI.Email
{
    /// <summary>
    /// Logika interakcji dla klasy SendEmailControl.xaml
    /// </summary>
    public partial class SendEmailControl : UserControl
    {
        public static readonly DependencyProperty SourceObjectProperty = DependencyProperty.Register("SourceObject", typeof(object), typeof(SendEmailControl), new PropertyMetadata(null));

        public SendEmailControl()
        {
            InitializeComponent();
            // The lambda reads SourceObject when the command executes, so it uses the currently
            // bound value rather than the one at construction.
            SendEmailCommand = new SendEmailCommand(()=>SourceObject);
        }

        public SendEmailCommand SendEmailCommand { get; private set; }

        public object SourceObject
        {
            get { return GetValue(SourceObjectProperty); }
            set { SetValue(SourceObjectProperty, value); }
        }

        private void SendEmailClicked(object sender, RoutedEventArgs e)
        {
            // The command ignores its parameter, so null is passed.
            SendEmailCommand.Execute(null);
        }
    }
}
