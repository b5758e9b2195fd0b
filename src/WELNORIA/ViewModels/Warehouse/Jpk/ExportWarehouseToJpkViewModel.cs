/*
 * Holds the inputs of the JPK_MAG export dialog. The date range defaults to the twelve months up
 * to today. Currency and price type are preset, and the company address is prefilled from cached
 * application settings. The settings' street line is split into street, building number and local
 * number. ConfirmCommand asks for an xml target file and closes the dialog with DialogResult true
 * only once a file is chosen. The caller then passes this object to JpkMagWriter.Write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.Commands;
using WELNORIA.Models;
using Microsoft.Win32;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models.NotMapped;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Warehouse.Jpk
{
    public class ExportWarehouseToJpkViewModel
    {
        /// <summary>
        /// The parser only moves forward through these phases: Street, then BuildingNr, then
        /// LocalNr.
        /// </summary>
        enum ParsePhase
        {
            Street,
            BuildingNr,
            LocalNr
        }
        
        public DateTime StartAt { get; set; }

        public DateTime EndAt { get; set; }

        public string Currency { get; set; }
        public string KodUrzedu { get; set; }

        public bool RunXsdValidation { get; set; }

        public string KodKraju { get; set; }

        public string Wojewodztwo { get; set; }

        public string Powiat { get; set; }

        public string Gmina { get; set; }

        public string Ulica { get; set; }

        public string NrDomu { get; set; }

        public string NrLokalu { get; set; }

        public string Miejscowosc { get; set; }

        public string KodPocztowy { get; set; }

        public string Poczta { get; set; }

        /// <summary>
        /// False for the default "Netto" and true only when PriceType is exactly "Brutto".
        /// </summary>
        public bool UseBrutto
        {
            get
            {
                return PriceType == "Brutto";
            }
        }

        public List<WELNORIA.Models.Warehouse> Warehouses { get; private set; }

        public WELNORIA.Models.Warehouse Warehouse { get; set; }

        public List<string> PriceTypes { get; set; }

        public string PriceType { get; set; }

        public ICommand CancelCommand { get; private set; }

        public ICommand ConfirmCommand { get; private set; }

        public string FilePath { get; set; }

        public ExportWarehouseToJpkViewModel(AppDbContext dbContext, WELNORIA.Models.Warehouse selectedWarehouse)
        {
            var settings = ApplicationSettingsCache.Settings;
            PriceTypes = new List<string> { "Netto", "Brutto" };
            PriceType = PriceTypes.First();
            StartAt = DateTime.Today.AddMonths(-12);
            EndAt = DateTime.Today;
            Currency = "PLN";
            KodUrzedu = settings.TaxOfficeCode;
            KodKraju = string.IsNullOrEmpty(settings.Country) ? "PL" : settings.Country;
            // When the setting is empty the split is skipped, and Ulica, NrDomu and NrLokalu stay
            // null.
            if (!string.IsNullOrEmpty(settings.StreetAndNumber))
            {
                ParseStreetAndNumber(settings.StreetAndNumber);
            }
            Miejscowosc = settings.City;
            KodPocztowy = settings.PostalCode;
            Poczta = settings.Post;
            Wojewodztwo = settings.Province;
            Powiat = settings.District;
            Gmina = settings.Community;
            Warehouses = dbContext.Warehouse.ToList();
            // The match is by Id within this context's list, so Warehouse is one of the Warehouses
            // items. It is null when no id matches or the list is empty.
            Warehouse = selectedWarehouse != null
                ? Warehouses.FirstOrDefault(w => w.Id == selectedWarehouse.Id)
                : Warehouses.FirstOrDefault();
            CancelCommand = new CancelCommand();
            // The command parameter is cast to a Window so that Confirm can set its DialogResult.
            ConfirmCommand = new RelayCommand((p) =>
            {
                Confirm(p as System.Windows.Window);
            });
        }

        /// <summary>
        /// Splits e.g. "Lipowa 8 m 3" into Ulica "Lipowa", NrDomu "8", NrLokalu "3". The first
        /// digit after the street's name starts the building number ("3 Maja 5" is Ulica "3 Maja").
        /// The first separator after it starts the local number. Later characters, separators included, go to the local number as they are. Text with no
        /// digit goes entirely into Ulica.
        /// </summary>
        private void ParseStreetAndNumber(string streetAndNumber)
        {
            string street = "";
            string buildingNr = "";
            string localNr = "";
            var parsePhase = ParsePhase.Street;
            foreach (var c in streetAndNumber)
            {
                switch (parsePhase)
                {
                    case ParsePhase.Street:
                        // The Trim check makes leading spaces not count as a street name. A digit
                        // after only spaces still stays in the street.
                        if (IsDigit(c) && street.Trim() != "")
                        {
                            buildingNr += c;
                            parsePhase = ParsePhase.BuildingNr;
                        }
                        else
                        {
                            street += c;
                        }
                        break;
                    case ParsePhase.BuildingNr:
                        // The separator itself is dropped. Example: "Lipowa 12/4" gives NrDomu
                        // "12" and NrLokalu "4".
                        if (IsBuildingSeparator(c))
                        {
                            parsePhase = ParsePhase.LocalNr;
                        }
                        else
                        {
                            // A space is not a separator. "Lipowa 8 3" gives NrDomu "8 3", and
                            // "Lipowa 8a" gives NrDomu "8a".
                            buildingNr += c;
                        }
                        break;
                    default:
                        localNr += c;
                        break;
                }
            }
            // Trimming removes the space left between the street and the number, e.g. "Lipowa "
            // becomes "Lipowa".
            Ulica = street.Trim();
            NrDomu = buildingNr.Trim();
            NrLokalu = localNr.Trim();
        }

        private bool IsDigit(char c) => c >= '0' && c <= '9';
        private bool IsBuildingSeparator(char c)
        {
            switch (c)
            {
                // Both letter cases of m count as separators. So "Lipowa 8m3" gives NrDomu "8" and
                // NrLokalu "3".
                case 'M':
                case 'm':
                case '/':
                case '\\':
                case '.':
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// If the file dialog is cancelled, the export dialog stays open and DialogResult is not
        /// set.
        /// </summary>
        private void Confirm(System.Windows.Window window)
        {
            if (OpenSaveFileDialog(window))
            {
                window.DialogResult = true;
            }           
        }

        /// <summary>
        /// ShowDialog returns a nullable bool, so only an explicit true counts as a choice.
        /// FilePath keeps its earlier value on cancel. The file name is preset to jpk_mag with the
        /// .xml extension.
        /// </summary>
        private bool OpenSaveFileDialog(System.Windows.Window window)
        {
            bool hasSelected = false;
            var ext = ".xml";
            var dlg = new SaveFileDialog()
            {
                Filter = String.Format("Pliki xml(*{0})|*{0}|Wszystkie pliki (*.*)|*.*", ext),
                DefaultExt = ext,
                FileName = "jpk_mag"
            };

            if (dlg.ShowDialog() == true)
            {
                FilePath = dlg.FileName;
                hasSelected = true;
            }
            return hasSelected;
        }
    }
}
