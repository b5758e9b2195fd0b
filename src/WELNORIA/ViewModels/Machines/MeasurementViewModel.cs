/*
 * Backs the dialog for one measurement. It offers the measurement points and warehouse units, read
 * sorted by name from the caller's context on each access, and confirms only once a measurement
 * date is set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// Dialog of one measurement, on the caller's context.
    /// </summary>
    public class MeasurementViewModel : DialogItemViewModel<Measurement>
    {
        private readonly AppDbContext _dbContext;

        public MeasurementViewModel(AppDbContext dbContext, Measurement measurement)
        {
            _dbContext = dbContext;
            Item = measurement;
        }

        public List<MeasurementPoint> MeasurementPoints
        {
            get { return _dbContext.MeasurementPoints.OrderBy(p => p.Name).ToList(); }
        }

        public List<WarehouseUnit> Units
        {
            get { return _dbContext.WarehouseUnits.OrderBy(u => u.Name).ToList(); }
        }

        public override void Confirm(Window window)
        {
            // A missing date shows the message and returns before base.Confirm, leaving the dialog
            // open.
            if (!Item.DateOfMeasurement.HasValue)
            {
                MessageBox.Show("Pole 'Data pomiaru' jest wymagane", "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            base.Confirm(window);
        }
    }
}
