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
}
