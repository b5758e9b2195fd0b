/*
 * Settings tab that shows five colour settings as WPF Color values for colour pickers, while the
 * settings store them as integers. Each getter converts the stored integer with
 * IntToColorConverter.Convert, and each setter converts back with ConvertBack, writes the result
 * to ParentItem and raises the change. The view model keeps no colour state of its own, so it
 * always reflects the shared ApplicationSettings instance it was built with.
 */
using WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews;
using WELNORIA.ViewModels.Base;
using System.Windows.Media;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Settings
{
    class ColourSettingsViewModel : DialogItemTabViewModel<ApplicationSettings>
    {
        public ColourSettingsViewModel(ApplicationSettings companySettings)
        {
            ParentItem = companySettings;
        }

        public Color ColourToDo
        {
            get
            {
                // Converted again on every read, so a change made to ParentItem elsewhere shows up
                // after the next property-changed notification.
                return IntToColorConverter.Convert(ParentItem.ColourToDo, 1);
            }
            set
            {
                // The settings are written before the notification, so bound controls that re-read
                // the getter get the stored value back.
                ParentItem.ColourToDo = IntToColorConverter.ConvertBack(value);
                RaisePropertyChanged(nameof(ColourToDo));
            }
        }

        public Color ColourToConfirm
        {
            get
            {
                return IntToColorConverter.Convert(ParentItem.ColourToConfirm, 1);
            }
            set
            {
                ParentItem.ColourToConfirm = IntToColorConverter.ConvertBack(value);
                RaisePropertyChanged(nameof(ColourToConfirm));
            }
        }

        /// <summary>
        /// The public name ColourError reads and writes ColourBelowMinimalStock on the settings, so
        /// the binding name and the stored field differ.
        /// </summary>
        public Color ColourError
        {
            get
            {
                return IntToColorConverter.Convert(ParentItem.ColourBelowMinimalStock, 1);
            }
            set
            {
                ParentItem.ColourBelowMinimalStock = IntToColorConverter.ConvertBack(value);
                RaisePropertyChanged(nameof(ColourError));
            }
        }

        public Color ColourBelowCriticalStock
        {
            get
            {
                return IntToColorConverter.Convert(ParentItem.ColourBelowCriticalStock, 1);
            }
            set
            {
                ParentItem.ColourBelowCriticalStock = IntToColorConverter.ConvertBack(value);
                RaisePropertyChanged(nameof(ColourBelowCriticalStock));
            }

        }

        public Color ColourMachineInRepair
        {
            get
            {
                return IntToColorConverter.Convert(ParentItem.ColourMachineInRepair, 1);
            }
            set
            {
                ParentItem.ColourMachineInRepair = IntToColorConverter.ConvertBack(value);
                RaisePropertyChanged(nameof(ColourMachineInRepair));
            }
        }

        public override string ViewTitle => "Kolory";
    }
}
