/*
 * Edit model for one Action that lists action types from the database and offers commands to pick
 * a type. Both commands are created lazily. A confirmed type choice is written to the item, then
 * ATypes and Item are re-announced so bindings refresh.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;
using System.Dynamic;
using System.Windows;
using System.Windows.Data;
using WELNORIA.Models;

namespace WELNORIA.Views.ManHours.models
{
    public class ActionViewModel : DialogItemViewModel<WELNORIA.Models.Action>
    {
        #region Commands Fields
        /// <summary>
        /// Holds the view most recently built by the ATypes getter, so that ChooseAType can move
        /// its current position.
        /// </summary>
        System.Windows.Data.CollectionView _atypes;
        private readonly AppDbContext _dbContext;

        System.Windows.Input.ICommand _choosePeriodCommand;
        System.Windows.Input.ICommand _chooseATypeCommand;
        #endregion

        public ActionViewModel(AppDbContext dbContext, WELNORIA.Models.Action Action)
        {
            _dbContext = dbContext;
            Item = Action;
            SetTabs();
        }

        public override void SetTabs()
        {
        }

        public CollectionView ATypes
        {
            get
            {
                // Each read queries the database again and replaces _atypes with a new view, so
                // every re-read after a notification gets fresh data.
                var typesService = new GenericService<ActionType>(_dbContext);
                _atypes = new CollectionView(typesService.Get());
                return _atypes;
            }

        }
        public System.Windows.Input.ICommand ChoosePeriodCommand
        {
            get
            {
                // Built on first access and reused after that, so every binding shares one command
                // instance.
                if (_choosePeriodCommand == null)
                {
                    _choosePeriodCommand = new RelayCommand(p => {
                        ChoosePeriod();
                    });
                }
                return _choosePeriodCommand;
            }
        }

        public System.Windows.Input.ICommand ChooseATypeCommand
        {
            get
            {
                if (_chooseATypeCommand == null)
                {
                    _chooseATypeCommand = new RelayCommand(p => {
                        ChooseAType();
                    });
                }
                return _chooseATypeCommand;
            }
        }
        private void ChooseAType()
        {
            var viewModel = new TwoElementsDialogListViewModel<ActionType>(_dbContext, "Lista typów", "Dodawanie typu", "Edycja typu", "Typ działania", "Opis");
            var view = new TwoElementsItemListView { DataContext = viewModel };
            // The item is changed only when the dialog returns true; a false or null result leaves
            // it untouched.
            if (App.MyShowDialog(view) == true)
            {
                this.Item.ActionType = viewModel.SelectedItem;
                // Bindings re-read ATypes when this is raised, which rebuilds _atypes; the next
                // line then positions that view on the chosen type.
                RaisePropertyChanged("ATypes");
                _atypes.MoveCurrentTo(viewModel.SelectedItem);
                RaisePropertyChanged("Item");
            }
        }

        private void ChoosePeriod()
        {

        }
    }

}
