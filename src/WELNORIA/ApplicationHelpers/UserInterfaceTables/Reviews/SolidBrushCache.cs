/*
 * Returns one shared frozen brush per (argb, coef) pair, creating it from
 * IntToColorConverter.Convert on the first request and reusing it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews
{
    /// <summary>
    /// One frozen brush per colour and coefficient, shared by every row converter.
    /// </summary>
    public static class SolidBrushCache
    {
        private static readonly Dictionary<Tuple<int, float>, SolidColorBrush> _brushes = new Dictionary<Tuple<int, float>, SolidColorBrush>();

        public static SolidColorBrush Get(int argb, float coef)
        {
            var key = Tuple.Create(argb, coef);
            if (!_brushes.TryGetValue(key, out SolidColorBrush brush))
            {
                brush = new SolidColorBrush(IntToColorConverter.Convert(argb, coef));
                // Freezing makes the brush unmodifiable, so one instance can be shared by every
                // caller and used from other threads.
                brush.Freeze();
                _brushes[key] = brush;
            }
            return brush;
        }
    }
}
