/*
 * A view model for picking machines and a date range. The start date, end date and
 * selected-machines list are objects handed in by the caller, so edits made here change the
 * caller's instances directly. Machine rows are loaded lazily with unchecked boxes, and the
 * select-all and unselect-all commands flip every box and raise a change notice for Machines. Each
 * read of Machines copies the checked rows back into the shared selection list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.Service;
using System.Windows.Input;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Analysis {
    public class SettingsViewModel : SectionListViewModel<MachineRowWithCheckBox> {
        /// <summary>
        /// These wrappers are shared with the caller; StartDate and EndDate read and write the
        /// wrapper's DateTime instead of keeping a copy.
        /// </summary>
        DateTimeWrapper _startDate;
        DateTimeWrapper _endDate;
        ObservableCollection<MachineRowWithCheckBox> _machines;
        /// <summary>
        /// This is the caller's collection. It is only cleared and refilled on each read of
        /// Machines and never reassigned after the constructor, so references the caller holds stay
        /// valid.
        /// </summary>
        ObservableCollection<Machine> _selectedMachines;
        ICommand _selectAllCommand;
        ICommand _unselectAllCommand;


        /// <summary>
        /// The command is created on first access and reused afterwards, so bindings always see one
        /// stable instance.
        /// </summary>
        public ICommand SelectAllCommand {
            get {
                if (_selectAllCommand == null)
                    _selectAllCommand = new RelayCommand(p => this.SelectAll());

                return _selectAllCommand;
            }
        }

        public ICommand UnselectAllCommand {
            get {
                if (_unselectAllCommand == null)
                    _unselectAllCommand = new RelayCommand(p => this.UnselectAll());

                return _unselectAllCommand;
            }
        }

        /// <summary>
        /// Unchecks every row, then raises the Machines notice so that a binding reading the
        /// property again refreshes _selectedMachines; until that read happens, the shared list
        /// keeps the old selection.
        /// </summary>
        private void UnselectAll() {
            foreach (MachineRowWithCheckBox machine in Machines) {
                machine.Checked = false;
            }
            RaisePropertyChanged("Machines");
        }

        private void SelectAll() {
            foreach (MachineRowWithCheckBox machine in Machines) {
                machine.Checked = true;
            }
            RaisePropertyChanged("Machines");
        }

        public SettingsViewModel(ObservableCollection<Machine> selectedMachines, DateTimeWrapper startDate, DateTimeWrapper endDate) {
            _selectedMachines = selectedMachines;
            _startDate = startDate;
            _endDate = endDate;
        }

        public DateTime StartDate {
            get { return _startDate.DateTime; }
            set {
                _startDate.DateTime = value;
                RaisePropertyChanged("StartDate");
            }
        }

        public DateTime EndDate {
            get { return _endDate.DateTime; }
            set {
                _endDate.DateTime = value;
                RaisePropertyChanged("EndDate");
            }
        }

        /// <summary>
        /// Hides the base Machines property, using the checkbox row type.
        /// </summary>
        public new ObservableCollection<MachineRowWithCheckBox> Machines {
            get {
                // The first read loads all machines through MachineService.Get and wraps each one
                // in an unchecked row; later reads reuse _machines.
                if (_machines == null) {
                    List<Machine> machines = new MachineService().Get();
                    List<MachineRowWithCheckBox> machinesList = new List<MachineRowWithCheckBox>();
                    foreach (Machine machine in machines) {
                        MachineRowWithCheckBox row = new MachineRowWithCheckBox();
                        row.Machine = machine;
                        row.Checked = false;
                        machinesList.Add(row);
                    }

                    _machines = new ObservableCollection<MachineRowWithCheckBox>(machinesList);
                }
                // This runs on every get. For example, with row A checked and row B unchecked, the
                // shared list ends up holding only A's Machine.
                _selectedMachines.Clear();
                foreach (MachineRowWithCheckBox machine in _machines) {
                    if (machine.Checked) {
                        _selectedMachines.Add(machine.Machine);
                    }
                }
                return _machines;

            }
            // Setting null makes the next read load the machines again; the shared selection is
            // rebuilt only when the property is next read.
            set {
                _machines = value;
                RaisePropertyChanged("Machines");
            }
        }

        public override void Add(TabControl window) {
            throw new NotImplementedException();
        }

        public override void Edit(UserControl window, bool isPreview) {
            ErrorService.LogWarn("Edit not imlemented");
        }

        public override void Delete(TabControl window) {
            throw new NotImplementedException();
        }

        public override string ViewTitle {
            get {
                return "Ustawienia";
            }
        }


        public override void SetTabs() {
            throw new NotImplementedException();
        }

        public override List<MachineRowWithCheckBox> GetItems() {
            List<MachineRowWithCheckBox> machinesWithCheckerList = new List<MachineRowWithCheckBox>();
            // Unlike the Machines getter, this skips machines whose Id is 0, and it builds a fresh
            // unchecked list on each call without touching _machines or the selection.
            List<Machine> machines = new MachineService().QueryWithList(x => x.Id != 0);
            foreach (Machine machine in machines) {
                MachineRowWithCheckBox row = new MachineRowWithCheckBox();
                row.Machine = machine;
                row.Checked = false;
                machinesWithCheckerList.Add(row);
            }
            return machinesWithCheckerList;
        }


        public override string ImagePath {
            get { throw new NotImplementedException(); }
        }
    }
}
