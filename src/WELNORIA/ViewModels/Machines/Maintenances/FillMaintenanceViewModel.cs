using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.UI.ImagesList;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;

namespace WELNORIA.ViewModels.Machines.Maintenances
{
    /// <summary>
    /// Filling one maintenance checklist: the answers and remarks of MaintenanceViewModel, and the
    /// pictures that go into the saved sheet (the template's own, and photos added here).
    /// </summary>
    public class FillMaintenanceViewModel : MaintenanceViewModel
    {
        private ObservableCollection<ImageItem> _images;
        private ICommand _addImageCommand;
        private ICommand _deleteImageCommand;
        private ICommand _openImageCommand;

        public ObservableCollection<ImageItem> Images
        {
            get
            {
                if (_images == null)
                {
                    _images = Item.Maintenance == null ? new ObservableCollection<ImageItem>() : FileService.CreateImageItems(Item.Maintenance.Images);
                }
                return _images;
            }
        }

        public ImageItem SelectedImage { get; set; }

        /// <summary>
        /// The opener hands this view model to its view before setting Item, so the question grid
        /// and the pictures are announced again with the Item.
        /// </summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            base.RaisePropertyChanged(propertyName);
            if (propertyName == "Item")
            {
                _images = null;
                base.RaisePropertyChanged("QuestionList");
                base.RaisePropertyChanged("Images");
            }
        }

        public ICommand AddImageCommand
        {
            get { return _addImageCommand ?? (_addImageCommand = new RelayCommand(p => AddImage())); }
        }

        public ICommand DeleteImageCommand
        {
            get { return _deleteImageCommand ?? (_deleteImageCommand = new RelayCommand(p => Images.Remove(SelectedImage))); }
        }

        public ICommand OpenImageCommand
        {
            get { return _openImageCommand ?? (_openImageCommand = new RelayCommand(p => OpenImage())); }
        }

        private void AddImage()
        {
            var image = new FileService(AppDbContext.Create()).CreateImageFileNoSave();
            if (image != null)
            {
                Images.Add(new ImageItem(image));
            }
        }

        private void OpenImage()
        {
            if (SelectedImage != null)
            {
                var path = FileService.SaveInAttachmentsCache(SelectedImage.Image);
                if (path != null)
                {
                    Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
                }
            }
        }
    }
}
