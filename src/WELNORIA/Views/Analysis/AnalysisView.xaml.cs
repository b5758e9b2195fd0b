using System.Windows.Controls;

namespace WELNORIA.Views.Analysis
{
    /// <summary>
    /// The analysis section: settings on the left, the chart family and its chart on the right.
    /// </summary>
    public partial class AnalysisView : UserControl
    {
        public AnalysisView()
        {
            InitializeComponent();
        }
    }
}
