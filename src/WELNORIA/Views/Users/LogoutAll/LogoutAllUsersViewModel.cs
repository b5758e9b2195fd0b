/*
 * Edits the shared application settings row that blocks the program from starting until a given
 * time. The constructor loads that row into a context kept for the dialog's lifetime and fills in
 * defaults. Confirm validates and saves the row, and the cancel command clears the block and
 * saves. Because one context tracks Item throughout, each SaveChanges writes whatever was edited
 * in the dialog.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;

namespace WELNORIA.Views.Users.LogoutAll
{
    public class LogoutAllUsersViewModel : DialogItemViewModel<ApplicationSettings>
    {
        public ICommand CancelBlockRunCommand { get; private set; }

        public bool ShowCancelButton { get; private set; }

        /// <summary>
        /// The context is held open for the dialog so that Item stays tracked and later SaveChanges
        /// calls persist its edits.
        /// </summary>
        private readonly AppDbContext _dbContext = AppDbContext.Create();

        public LogoutAllUsersViewModel()
        {
            CancelBlockRunCommand = new RelayCommand(p => CancelBlockRun(p as Window));

            Item = _dbContext.ApplicationSettings.FirstOrDefault();
            // Cancel is offered only when a block is already in force as the dialog opens, because
            // this test runs before the default below is applied.
            ShowCancelButton = Item.BlockRunUmupUntil.HasValue && DateTime.Now < Item.BlockRunUmupUntil.Value;
            // A missing or past end time is replaced with ten minutes from now; opening at 14:00
            // proposes 14:10.
            if (!Item.BlockRunUmupUntil.HasValue || Item.BlockRunUmupUntil.Value < DateTime.Now)
            {
                Item.BlockRunUmupUntil = DateTime.Now.AddMinutes(10);
            }
            if (!Item.BlockRunDelaySeconds.HasValue)
            {
                Item.BlockRunDelaySeconds = 60;
            }
        }

        public override void Confirm(Window window)
        {
            string error = BlockRun();
            if (error == null)
            {
                // The message adds 60 seconds to the delay, so the default delay of 60 is reported
                // as 120 seconds.
                MessageBox.Show($"Użytkownicy zostaną wylogowani z UMUP po maksymalnie {Item.BlockRunDelaySeconds + 60} sekudnach",
                    "Wyloguj", MessageBoxButton.OK, MessageBoxImage.Information);
                base.Confirm(window);
            }
            else
            {
                MessageBox.Show(window, error, "Wyloguj", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Saves the block when it ends at most 2 hours ahead; otherwise returns why not.
        /// </summary>
        public string BlockRun()
        {
            string error = null;

            if (!Item.BlockRunUmupUntil.HasValue)
            {
                error = "Należy podać do kiedy użytkownicy nie mogą się logować w UMUP";
            }
            else if ((Item.BlockRunUmupUntil.Value - DateTime.Now).TotalMinutes > 120.0)
            {
                error = "Blokadę logowania można ustawić na najwyżej 2 godziny";
            }

            if (error == null)
            {
                _dbContext.SaveChanges();
            }
            return error;
        }

        private void CancelBlockRun(Window window)
        {
            // Clearing the end time lifts the block; the checks in LogoutDetector treat a missing
            // end time as no block.
            Item.BlockRunUmupUntil = null;
            _dbContext.SaveChanges();
            window.DialogResult = true;
        }

        public override void SetTabs()
        {
        }
    }
}
