using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System;
using System.Windows.Input;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Settings
{
    public class CompanyLogoViewModel : DialogItemTabViewModel<ApplicationSettings>
    {
        FileService service;

        /// <summary>
        /// The logo is reloaded by its Id, in the settings' own context, before ParentItem is set.
        /// ParentItem must be set before GetFile, because GetFile reads it.
        /// </summary>
        public CompanyLogoViewModel(ApplicationSettings obj, AppDbContext dbContext)
        {
            service = new FileService(dbContext);
            if (obj.Image != null)
            {
                obj.Image = new GenericService<WELNORIA.Models.File>(dbContext).Get(obj.Image.Id);
            }
            ParentItem = obj;
            Image = GetFile();
        }

        public override string ViewTitle
        {
            get { return "Obraz"; }
        }

        private string _image;
        public string Image
        {
            get { return _image; }
            set { _image = value; RaisePropertyChanged("Image"); }
        }
        #region Save/delete

        private ICommand _saveFileCommand;
        public ICommand SaveFileCommand
        {
            get
            {
                // The command is created once, so every binding gets the same instance.
                if (_saveFileCommand == null)
                {
                    _saveFileCommand = new RelayCommand(p => SaveFile());
                }

                return _saveFileCommand;
            }
        }
        /// <summary>
        /// The chosen file is attached to the settings, stored when they are saved, and then Image
        /// is refreshed from it. A cancelled choice keeps the logo.
        /// </summary>
        protected void SaveFile()
        {
            WELNORIA.Models.File file = service.CreateImageFileNoSave();
            if (file != null)
            {
                ParentItem.Image = file;
                Image = GetFile();
            }
        }

        private ICommand _deleteFileCommand;
        public ICommand DeleteFileCommand
        {
            get
            {
                if (_deleteFileCommand == null)
                {
                    _deleteFileCommand = new RelayCommand(p => DeleteFile());
                }

                return _deleteFileCommand;
            }
        }
        /// <summary>
        /// This only detaches the logo, by clearing the reference on the settings.
        /// </summary>
        protected void DeleteFile()
        {
            if (ParentItem.Image != null)
            {
                ParentItem.Image = null;
                Image = null;
            }
        }
        /// <summary>
        /// Returns null when the settings have no logo.
        /// </summary>
        protected string GetFile()
        {
            if (ParentItem.Image != null)
            {
                return FileService.SaveInAttachmentsCache(ParentItem.Image);
            }
            return null;
        }
        #endregion

    }
}
