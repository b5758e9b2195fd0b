/*
 * Value converter that picks a background brush from a part's stock level, using colours from the
 * cached application settings. The critical threshold is checked before the minimal one.
 */
using WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews;
using System;
using System.Globalization;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    public class WarehouseStockBackgroundColorConverter : BackgroundColorConverterBase
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var brush = DefaultColor;

            // A null or non-PartStock value falls through, and DefaultColor is returned.
            if (value is PartStock partStock)
            {
                // The comparison is strict. With a critical stock of 5 and a minimal stock of 10,
                // a stock of 3 gives the critical colour, 7 gives the minimal colour, and 10 keeps
                // the default.
                if (partStock.Stock < partStock.PartCriticalStock)
                {
                    brush = SolidBrushCache.Get(ApplicationSettingsCache.Settings.ColourBelowCriticalStock, Coef);
                }
                else if (partStock.Stock < partStock.PartMinimalStock)
                {
                    brush = SolidBrushCache.Get(ApplicationSettingsCache.Settings.ColourBelowMinimalStock, Coef);
                }
            }

            return brush;
        }
    }
}
