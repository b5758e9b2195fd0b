/*
 * Base for IValueConverters that pick a background brush. Derived classes supply Convert and read
 * the ForSelected setting through Coef and DefaultColor.
 */
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    using System;
    using System.Globalization;
    using System.Windows.Data;
    using System.Windows.Media;
    using Image = System.Windows.Controls.Image;
    using Reviews;


    public abstract class BackgroundColorConverterBase : IValueConverter
    {
        public abstract object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        public bool ForSelected { get; set; }

        /// <summary>
        /// Factor 0.8 when ForSelected is set, 1 otherwise.
        /// </summary>
        protected float Coef
        {
            get { return (ForSelected ? 0.8f : 1f); }
        }

        protected SolidColorBrush DefaultColor
        {
            // Lavender when ForSelected is set; otherwise ARGB 0, which has zero alpha and so is
            // fully transparent.
            get { return (ForSelected ? SolidBrushCache.Get(System.Drawing.Color.Lavender.ToArgb(), 1f) : SolidBrushCache.Get(0 /*transparent*/, 1f)); }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
