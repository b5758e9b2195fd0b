/*
 * Lists contractors from a long-lived context, ordered by name, and runs add, edit and delete
 * through modal dialogs. Add and edit work on a new context that is disposed after the dialog, so
 * a cancelled dialog leaves nothing to undo. After a confirmed edit, the listed entity is reloaded
 * in the long-lived context so the list shows the saved values. Rights come from the contractors
 * module of the access-rights service.
 */
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Contractors;
using WELNORIA.Views.Generics;

namespace WELNORIA.ViewModels.Contractors
{
    /// <summary>
    /// The contractors by name: the "Kontrahenci" section (ContractorListView) and the picker dialog
    /// (ContractorDialogListView), where the caller reads SelectedItem once the dialog is confirmed.
    /// A contractor is added and edited in its own context, saved only when the dialog is confirmed.
    /// </summary>
    public class ContractorListViewModel : SectionListViewModel<Contractor>
    {
        /// <summary>
        /// The context that GetItems reads from and that Edit reloads the listed entity in.
        /// </summary>
        private readonly AppDbContext _dbContext;

        /// <summary>
        /// Falls back to the application-wide context.
        /// </summary>
        public ContractorListViewModel() : this(AppDbContext.Instance)
        {
        }

        public ContractorListViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
            VerifyRightsHandler = AccessRightsService.VerifyContractorsRights;
            SetPermissions(AccessRightsService.GetModuleRights(r => r.Contractors));
        }

        public override string ViewTitle
        {
            get { return "Kontrahenci"; }
        }

        public override List<Contractor> GetItems()
        {
            return new GenericService<Contractor>(_dbContext).Get().OrderBy(c => c.Name).ToList();
        }

        public override void Add(TabControl tabControl)
        {
            using (var dbContext = AppDbContext.Create())
            {
                // The add right decides whether the dialog can be edited.
                var viewModel = new ContractorViewModel(dbContext, new Contractor()) { HasPermission = AddRight };
                if (App.MyShowDialog(new ContractorView { DataContext = viewModel }))
                {
                    // The new contractor is attached only after confirmation; on cancel it is
                    // dropped together with the context.
                    dbContext.Contractors.Add(viewModel.Item);
                    dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                    // The Id is read after SaveChanges, once the store has set it.
                    EnsureItemVisibledWithDelay(viewModel.Item.Id);
                }
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            using (var dbContext = AppDbContext.Create())
            {
                // The selected row is loaded again in the new context, so dialog edits don't touch
                // the listed object until they are saved.
                var viewModel = new ContractorViewModel(dbContext, dbContext.Contractors.Find(SelectedItem.Id))
                {
                    PreviewButtonClicked = isPreview,
                    HasPermission = EditRight
                };
                // In preview mode a confirmed dialog saves nothing.
                if (App.MyShowDialog(new ContractorView { DataContext = viewModel }) && !viewModel.IsPreview)
                {
                    dbContext.SaveChanges();
                    // Reload replaces the values cached in the long-lived context with the saved
                    // ones; without it the list would keep showing the old values.
                    _dbContext.Entry(SelectedItem).Reload();
                    RaisePropertyChanged("Items");
                    EnsureItemVisibledWithDelay(viewModel.Item.Id);
                }
            }
        }

        public override void Delete(TabControl window)
        {
            var dialog = new GenericDeleteConfirmView { DataContext = new DeleteConfirmViewModel((int)SelectedItem.Id, SelectedItem.Name) };
            if (App.MyShowDialog(dialog))
            {
                try
                {
                    // Removal runs on a new context. A DbUpdateException, for example from rows
                    // that still refer to the contractor, is logged and shown instead of being
                    // thrown.
                    new GenericService<Contractor>(AppDbContext.Create()).Remove(SelectedItem);
                }
                catch (DbUpdateException e)
                {
                    App.LogError("Bład podczas usuwania kontrahenta", e);
                    MessageBox.Show("Nie można usunąć kontrahenta, dla którego istnieją powiązania.", "Błąd", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                // Items is raised whether or not the removal succeeded.
                RaisePropertyChanged("Items");
            }
        }
    }
}
