using System.Windows;

namespace WELNORIA.Views.ManHours
{
    /// <summary>
    /// The work action dialog (ActionViewModel).
    /// </summary>
    public partial class ActionView : Window
    {
        public ActionView()
        {
            InitializeComponent();
        }
    }
}
