/*
 * Backs the add/edit dialog for one EmployeeDistinct, holding either a new blank item or the item
 * passed in. Confirm requires a non-empty Name; without one it shows a message box and keeps the
 * dialog open. On success it sets DialogResult to true, and saving is left to the caller.
 */
using System;
using System.Windows;
using WELNORIA.Models;
using WELNORIA.ApplicationHelpers;
using System.Windows.Controls;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels;
using WELNORIA.Views.Employees;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;

namespace WELNORIA.ViewModels.Employees
{
    public class EmployeeDistinctViewModel: DialogItemViewModel<EmployeeDistinct>
    {

        public EmployeeDistinctViewModel()
        {
            Item = new EmployeeDistinct();
        }
        public EmployeeDistinctViewModel(EmployeeDistinct selectedItem)
        {
            Item = selectedItem;
        }

        public override void SetTabs()
        {
        }


        public override void Confirm(Window window)
        {

            var messages = "";
            // Both null and empty fail the check, while a name made only of spaces passes.
            if (string.IsNullOrEmpty(Item.Name))
            {
                messages += "Pole \'Województwo\' jest wymagane \n";
            }

            if (!messages.Equals(""))
            {
                MessageBox.Show(messages,
                    "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie",
                    MessageBoxButton.OK,
                    MessageBoxImage.Hand);
            }
            else
            {
                window.DialogResult = true;
            }

        }

    }
}
