/*
 * Pairs a warehouse part with a Code 128 barcode of its part code. The barcode is rendered once,
 * in the constructor, into a WPF BitmapImage used by the print service.
 */
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;
using WELNORIA.Exceptions;
using WELNORIA.Models;
using Zen.Barcode;

namespace WELNORIA.Views.Warehouse.Barcode
{
    public class BarcodeReportPart
    {
        public WarehousePart Part { get; private set; }
        public BitmapImage BarcodeImage { get; private set; }

        private MemoryStream _memoryStream;

        public BarcodeReportPart(WarehousePart part)
        {
            Part = part;
            InitBarcode();
        }

        private void InitBarcode()
        {
            var barcodeDraw = BarcodeDrawFactory.GetSymbology(BarcodeSymbology.Code128);
            _memoryStream = new MemoryStream(1024);
            System.Drawing.Image barcodeImage;
            try
            {
                // If the encoder cannot draw the part code, it throws InvalidOperationException,
                // which is rethrown as a BarcodeException asking the user to remove Polish
                // diacritics.
                barcodeImage = barcodeDraw.Draw(Part.PartCode, 25);
            }
            catch (System.InvalidOperationException)
            {
                throw new BarcodeException(
                    $"Kod części {Part.PartCode} zawiera znaki, których nie można wydrukować jako kod kreskowy.\n" +
                    "Drukowany kod kreskowy nie może zawierać polskich znaków diakrytycznych. Zmień kod części i spróbuj ponownie", null);
            }

            barcodeImage.Save(_memoryStream, ImageFormat.Bmp);
            // The stream is rewound after the save so the bitmap reads the image from its start.
            _memoryStream.Position = 0;
            BarcodeImage = new BitmapImage();
            BarcodeImage.BeginInit();
            // OnLoad makes the bitmap decode the whole stream during EndInit rather than on first
            // use.
            BarcodeImage.CacheOption = BitmapCacheOption.OnLoad;
            BarcodeImage.StreamSource = _memoryStream;
            BarcodeImage.EndInit();
        }
    }
}
