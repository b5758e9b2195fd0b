using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Microsoft.Win32;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.Machines.Backuup
{
    /// <summary>
    /// "Kopie zapasowe" tab: where the backups of a machine are kept, and when they were made.
    /// </summary>
    public class MachineBackupsListViewModel : TabListViewModel<Machine, MachineBackup>
    {
        private ICommand _openCommand;

        public MachineBackupsListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Kopie zapasowe";

        public ICommand OpenCommand
        {
            get { return _openCommand ?? (_openCommand = new RelayCommand(p => Open())); }
        }

        private void Open()
        {
            if (IsItemSelected && !string.IsNullOrEmpty(SelectedItem.Path))
            {
                Process.Start(new ProcessStartInfo(SelectedItem.Path) { UseShellExecute = true });
            }
        }

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dialog = new OpenFileDialog { Filter = "Wszystkie pliki (*.*)|*.*" };
            if (dialog.ShowDialog(window) == true)
            {
                WaitCursor.Show();
                var dbContext = AppDbContext.Create();
                var backup = new MachineBackup { Machine = dbContext.Machines.Find(ParentItem.Id), CreatedAt = DateTime.Now, Path = dialog.FileName };
                dbContext.MachineBackups.Add(backup);
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == backup.Id));
            }
        }

        public override void Edit(Window window)
        {
            Open();
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            DeleteMultiselectedItems(window, item => dbContext.MachineBackups.Remove(dbContext.MachineBackups.Find(((MachineBackup)item).Id)),
                () =>
                {
                    dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                }, "kopię zapasową", "kopie zapasowe", "kopii zapasowych");
        }

        public override List<MachineBackup> GetItems()
        {
            if (ParentItem == null)
                return new List<MachineBackup>();
            using (var dbContext = AppDbContext.Create())
            {
                return dbContext.MachineBackups.Where(b => b.Machine.Id == ParentItem.Id).OrderByDescending(b => b.CreatedAt).ToList();
            }
        }
    }
}
