using System.Windows.Controls;
using System.Windows;
using WELNORIA.Service;
using WELNORIA.Commands;
using WELNORIA.Models;
using System.Data.Entity;




namespace WELNORIA.Views.ManHours
{
    /// <summary>
    /// How labour-hour input is read: Incremental takes each entry as added hours, CounterState as
    /// a counter reading.
    /// </summary>
    public enum ManHoursDataMode
    {
        Incremental = 0,
        CounterState = 1
    }

    /// <summary>
    /// The man-hours section: the actions of the period and the man-hours card.
    /// </summary>
    public partial class ManHoursManagementView : UserControl
    {
        public ManHoursManagementView()
        {
            InitializeComponent();
        }
    }
}
