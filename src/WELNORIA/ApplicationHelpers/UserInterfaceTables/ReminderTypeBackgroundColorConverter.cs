/*
 * Converts a reminder type name into a background brush by comparing the string with the
 * ReminderType constants and a few fixed names. Any value that is not a string, null included,
 * gets a transparent brush. Conversion is one-way; ConvertBack returns null.
 */
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    using System;
    using System.Globalization;
    using System.Windows.Data;
    using System.Windows.Media;
    using Reviews;
    using WELNORIA.Models;

    public class ReminderTypeBackgroundColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var brush = SolidBrushCache.Get(0 /*transparent*/, 1f);
            // Comparisons are exact and case-sensitive, the first match wins, and any other string
            // gets gray.
            if (value is string)
            {
                var v = (string)value;
                if (v.Equals(ReminderType.Reviews))
                {
                    brush = SolidBrushCache.Get(System.Drawing.Color.Blue.ToArgb(), 1f);
                }
                else if (v.Equals(ReminderType.Repairs))
                {
                    brush = SolidBrushCache.Get(System.Drawing.Color.Green.ToArgb(), 1f);
                }
                else if (v.Equals(ReminderType.CrashReports))
                {
                    brush = SolidBrushCache.Get(System.Drawing.Color.DeepPink.ToArgb(), 1f);
                }
                else if (v.Equals("Pomiar elektryczny") || v.Equals("Pomiary elektryczne") || v.Equals("Pomiar elektr."))
                {
                    brush = SolidBrushCache.Get(-16711422, 1f);
                }
                else if (v.Equals(ReminderType.Machines))
                {
                    brush = SolidBrushCache.Get(System.Drawing.Color.Black.ToArgb(), 1f);
                }
                else
                {
                    brush = SolidBrushCache.Get(System.Drawing.Color.Gray.ToArgb(), 1f);
                }
            }
            return brush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
