/*
 * Turns a boolean "filled" flag into a row background brush for stocktaking. False and true each
 * get a different cached brush at full opacity, and converting back returns null.
 */
using WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews;
using System;
using System.Globalization;
using System.Windows.Data;

namespace WELNORIA.Views.Warehouse.Stocktaking
{
    class StocktakingToColorBrushConverter : IValueConverter
    {
        public object Convert(object filled, Type targetType, object parameter, CultureInfo culture)
        {
            // The value is cast to bool without a check, so only boolean bindings fit here.
            if (!(bool)filled)
            {
                return SolidBrushCache.Get(unchecked((int)0xFFFFFACD), 1f);
            }
            return SolidBrushCache.Get(unchecked((int)0xFFFFFFFF), 1f);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
