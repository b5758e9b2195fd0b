using System.Windows.Media;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews
{
    /// <summary>
    /// Colours are stored as ARGB integers. Coef scales red, green and blue (0.8 darkens a selected
    /// row); alpha stays as stored.
    /// </summary>
    public static class IntToColorConverter
    {
        public static Color Convert(int argb, float coef)
        {
            return Color.FromArgb(
                (byte)(argb >> 24),
                (byte)(((argb >> 16) & 0xFF) * coef),
                (byte)(((argb >> 8) & 0xFF) * coef),
                (byte)((argb & 0xFF) * coef));
        }

        public static int ConvertBack(Color color)
        {
            return (color.A << 24) | (color.R << 16) | (color.G << 8) | color.B;
        }
    }
}
