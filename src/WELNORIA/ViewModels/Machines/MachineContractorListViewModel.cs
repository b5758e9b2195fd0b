/*
 * Lists the contractors linked to a machine through the machine's Contractors collection. Add lets
 * the user pick a contractor with ChooseContractorCommand and appends it to that collection.
 * Delete removes it from the collection and leaves the contractor itself. Both need the
 * limited-edit right on machines.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// "Kontrahenci" tab: the contractors linked to a machine (service, seller, insurer ...).
    /// </summary>
    public class MachineContractorListViewModel : TabListViewModel<Machine, Contractor>
    {
        public MachineContractorListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Kontrahenci";

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            // The machine is loaded in the context the picker uses, so the contractor and the
            // collection belong to one context.
            var machine = dbContext.Machines.Find(ParentItem.Id);
            new ChooseContractorCommand(dbContext, contractor =>
            {
                // The context returns one object per row, so a contractor that is already linked
                // is found by reference and not added twice.
                if (machine.Contractors.Contains(contractor))
                    return;
                WaitCursor.Show();
                machine.Contractors.Add(contractor);
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                // Scrolls to the added contractor if it is in the list.
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == contractor.Id));
            }).Execute(window);
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            var machine = dbContext.Machines.Find(ParentItem.Id);
            // Removals only change the collection; the final callback saves them once.
            DeleteMultiselectedItems(window, item => machine.Contractors.Remove(dbContext.Contractors.Find(((Contractor)item).Id)),
                () =>
                {
                    dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                }, "kontrahenta", "kontrahentów", "kontrahentów");
        }

        public override List<Contractor> GetItems()
        {
            if (ParentItem == null)
                return new List<Contractor>();
            using (var dbContext = AppDbContext.Create())
            {
                // The context is disposed after the list is built, so the contractors returned are
                // no longer tracked.
                return dbContext.Machines.Where(m => m.Id == ParentItem.Id).SelectMany(m => m.Contractors).ToList();
            }
        }
    }
}
