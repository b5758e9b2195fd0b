// Stand-in for Zen.Barcode (not served on NuGet): only the members the program calls; the bars
// come from ZXing.Net's Code 128 encoder.
using System;
using System.Drawing;
using ZXing.OneD;

namespace Zen.Barcode
{
    public enum BarcodeSymbology
    {
        Code128
    }

    public static class BarcodeDrawFactory
    {
        public static BarcodeDraw GetSymbology(BarcodeSymbology symbology)
        {
            switch (symbology)
            {
                case BarcodeSymbology.Code128:
                    return new BarcodeDraw(new Code128Writer());
                default:
                    throw new ArgumentOutOfRangeException(nameof(symbology));
            }
        }
    }

    /// <summary>
    /// Draws a code as black bars on white, one pixel per module, with a quiet zone of ten modules
    /// on each side.
    /// </summary>
    public class BarcodeDraw
    {
        private const int QuietZone = 10;
        private readonly OneDimensionalCodeWriter _writer;

        internal BarcodeDraw(OneDimensionalCodeWriter writer)
        {
            _writer = writer;
        }

        /// <summary>
        /// Throws InvalidOperationException when the text has characters the symbology cannot encode.
        /// </summary>
        public Image Draw(string text, int maxBarHeight)
        {
            bool[] modules;
            try
            {
                modules = _writer.encode(text);
            }
            catch (ArgumentException e)
            {
                throw new InvalidOperationException(e.Message, e);
            }

            var bitmap = new Bitmap(modules.Length + 2 * QuietZone, maxBarHeight);
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                for (int i = 0; i < modules.Length; i++)
                {
                    if (modules[i])
                    {
                        graphics.FillRectangle(Brushes.Black, QuietZone + i, 0, 1, maxBarHeight);
                    }
                }
            }
            return bitmap;
        }
    }
}
