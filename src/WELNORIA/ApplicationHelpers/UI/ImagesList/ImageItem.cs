/*
 * Wraps a stored file record together with a WPF bitmap decoded from its bytes, for display in an
 * image list.
 */
using System.IO;
using System.Windows.Media.Imaging;
using WELNORIA.Models;
using File = WELNORIA.Models.File;

namespace WELNORIA.ApplicationHelpers.UI.ImagesList
{
    public class ImageItem
    {
        public File Image { get; private set; }
        public string Name { get { return Image.Name; } }
        public BitmapImage BitmapImage { get; private set; }

        public ImageItem(File image)
        {
            this.Image = image;
            var bmpImage = new BitmapImage();
            bmpImage.BeginInit();
            // OnLoad decodes the whole stream during EndInit, so the bitmap never reads the memory
            // stream afterwards.
            bmpImage.CacheOption = BitmapCacheOption.OnLoad;
            bmpImage.StreamSource = new MemoryStream(image.FileBinary);
            bmpImage.EndInit();
            BitmapImage = bmpImage;
        }
    }
}
