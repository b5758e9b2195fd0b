namespace WELNORIA.Views.Machines
{
    using System.Windows.Controls;

    /// <summary>
    /// Lógica de interacción para ControlListQuestionView.xaml
    /// </summary>
    public partial class ControlListQuestionView : UserControl
    {
        public ControlListQuestionView()
        {
            // Loads the XAML layout; named elements stay null until this runs.
            this.InitializeComponent();
        }
    }
}
