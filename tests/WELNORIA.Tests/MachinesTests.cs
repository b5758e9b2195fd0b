/*
 * Runs the machine module's register, tabs, checklists and orders against a database, each test
 * building view models as their openers do and then making the call the opener makes after its
 * dialog closes. The constructor logs in a user with delete rights and stores a settings row and
 * three control-list answers before any test runs, so every test starts from that state. The
 * logged-in user lives in the static AppSettings.User, and a test that needs other rights replaces
 * it before it builds any view model. Rows are checked on fresh contexts, so each check sees only
 * what was really saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Models.Machines;
using WELNORIA.Service;
using WELNORIA.ViewModels.Machines;
using WELNORIA.ViewModels.Machines.Maintenances;
using WELNORIA.Views.Machines.Warehouse;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// The machine module. The register's add, copy and delete and the dialogs' confirm take WPF
    /// types, so these tests take up each path where the dialog has closed: the view model built as
    /// its opener builds it, then the call the opener makes. The register reads its rows in methods
    /// that also reach its grid, so its rows are read here through the query it runs.
    /// </summary>
    [Collection("Database")]
    public class MachinesTests : SqliteDatabaseTest
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this login and this seeding come before
        /// every test in the class.
        /// </summary>
        public MachinesTests()
        {
            // The user is set before any view model exists; the read-rights test calls LogIn again
            // to replace it.
            LogIn((int)AccessRightTypes.Usuwanie);
            using (var context = AppDbContext.Create())
            {
                context.ApplicationSettings.Add(new ApplicationSettings { Name = "Firma" });
                // The answers of control lists and maintenance checklists, by the ids the dialogs use.
                context.Answers.AddRange(new[] { "Tak", "Nie", "Nie dotyczy" }.Select(a => new ControlListAnswer { AnswerContent = a }));
                // The answers get ids 1, 2 and 3 in array order. The asserts below bear this out:
                // a click ending in "_1" gives "Tak", "_2" gives "Nie" and "_3" gives "Nie
                // dotyczy".
                context.SaveChanges();
            }
            // The cache is refreshed only after SaveChanges, so it reads the settings row stored
            // above.
            ApplicationSettingsCache.RefreshSettings();
        }

        private static void LogIn(int rights)
        {
            // AccessToAllMachines lets the register list every machine, and the same right level
            // is given to machines, repairs, Iccidents and warehouse.
            AppSettings.User = new User { Login = "serwis", AccessToAllMachines = true, Machines = rights, Repairs = rights, Iccidents = rights, Warehouse = rights };
        }

        /// <summary>
        /// The machine is saved on a context that is disposed on return, so callers use its Id or
        /// Find it again on their own context.
        /// </summary>
        private static Machine AddMachine(string code)
        {
            using (var context = AppDbContext.Create())
            {
                var machine = context.Machines.Add(new Machine { Code = code, Name = "Tokarka " + code });
                context.SaveChanges();
                return machine;
            }
        }

        private static List<Machine> RowsOf(MachineListViewModel register)
        {
            // Runs the register's query with the register's current filter values (the fourth
            // argument stays null) on a fresh context, so rows saved by other contexts show up.
            return new MachineService(AppDbContext.Create()).BuildQuery(register.SelectedMachineSorts, register.AssignedToActiveUser, register.OnlyWithIncident, null, register.ShowWithdrawed).ToList();
        }

        [DatabaseFact]
        public void Register_AddsCopiesAndDeletesAMachine()
        {
            // The register is made before any machine exists; RowsOf reads its filters only when
            // called, so rows added later still appear.
            var register = new MachineListViewModel(AppDbContext.Create());

            // Add: a new machine in its dialog, stored once the dialog is confirmed.
            var context = AppDbContext.Create();
            // The service, the new machine and its dialog share one context, as the add path needs
            // for AddWithUserChanges to store the edited machine.
            var service = new MachineService(context);
            var machine = service.CreateObj();
            var dialog = new MachineViewModel(context, machine);
            dialog.Item.Code = "T-1";
            dialog.Item.Name = "Tokarka";
            dialog.Item.SerialNumber = "SN-7";
            service.AddWithUserChanges(machine, dialog);

            // Copy: the dialog shows a copy of the stored machine, stored as a new one. (The register
            // stores it with Add, whose error path shows a message box: stored here as added.)
            var copyContext = AppDbContext.Create();
            // The copy is made from the stored machine, found on a context of its own. The SN-7
            // check below shows that the copy carries over the serial number, and the Id check
            // shows that it is stored as a new row.
            var copyDialog = new MachineViewModel(copyContext, new Machine(copyContext.Machines.Find(machine.Id)));
            copyDialog.Item.Code = "T-2";
            new MachineService(copyContext).AddWithUserChanges(copyDialog.Item, copyDialog);

            var listed = RowsOf(register);
            Assert.Equal(new[] { "T-1", "T-2" }, listed.Select(m => m.Code));
            Assert.Equal("SN-7", listed[1].SerialNumber);
            Assert.NotEqual(listed[0].Id, listed[1].Id);

            // Delete: each selected row is removed on a context of its own.
            new MachineService(AppDbContext.Create()).RemoveWithUserChanges(machine.Id);

            // Removing the original T-1 leaves the copy T-2 in place.
            Assert.Equal(new[] { "T-2" }, RowsOf(register).Select(m => m.Code));
        }

        [DatabaseFact]
        public void RepairsTab_ListsTheRepairsOfTheMachineSelectedInTheRegister()
        {
            var lathe = AddMachine("T-1");
            var mill = AddMachine("F-1");
            using (var context = AppDbContext.Create())
            {
                // The machines are found on this context so that Add attaches the repair to
                // existing rows; passing the machine returned by AddMachine would make Add insert
                // it again as a new machine.
                context.Rapairs.Add(new Repair { Machine = context.Machines.Find(lathe.Id), CousesOfRepairDesc = "Wyciek oleju" });
                context.Rapairs.Add(new Repair { Machine = context.Machines.Find(mill.Id), CousesOfRepairDesc = "Pęknięty pas" });
                context.SaveChanges();
            }
            var register = new MachineListViewModel(AppDbContext.Create());
            var repairs = register.Tabs.OfType<MachineRepairsListViewModel>().Single();

            // Choosing F-1 means the lathe's repair must be left out, so the single row proves
            // that the tab follows the register's selection.
            register.SelectedItem = RowsOf(register).Single(m => m.Code == "F-1");

            Assert.Equal("Pęknięty pas", repairs.ObservableItems.Single().CousesOfRepairDesc);
        }

        [DatabaseFact]
        public void AUserWithReadRightsOnly_MayNotAddOrEditMachines_AndGetsNoCrashReportOrPartsTab()
        {
            // Read-only rights replace the constructor's delete rights before the register is
            // built.
            LogIn((int)AccessRightTypes.Przegladanie);

            var register = new MachineListViewModel(AppDbContext.Create());

            Assert.False(register.AddRight);
            Assert.False(register.EditRight);
            Assert.DoesNotContain(register.Tabs, t => t is MachineCrashReportsViewModel || t is MachinePartsListViewModel);
            Assert.Contains(register.Tabs, t => t is MachineRepairsListViewModel);
        }

        [DatabaseFact]
        public void FilledControlList_GivesTheSheetTheAnswerClickedForEachQuestion()
        {
            var machine = AddMachine("T-1");
            // Ids are read after SaveChanges. posNum 1 is the second question added, so the print
            // order can't come from the insertion order.
            long firstId, secondId;
            using (var context = AppDbContext.Create())
            {
                var list = new ControlList { Title = "Przegląd tokarki" };
                list.Questions.Add(new ControlListQuestion { posNum = 2, QuestionContent = "Osłony na miejscu?" });
                list.Questions.Add(new ControlListQuestion { posNum = 1, QuestionContent = "Wyłącznik awaryjny działa?" });
                context.ControlLists.Add(list);
                context.SaveChanges();
                firstId = list.Questions.Single(q => q.posNum == 1).Id;
                secondId = list.Questions.Single(q => q.posNum == 2).Id;
            }

            // As the register does: the list chosen in the picker, then the fill dialog.
            var picker = new ControlListListDialogViewModel();
            var model = new ControlListViewModel
            {
                Item = new MachineControlList { ControlList = picker.Items.Single(), Machine = machine, Date = DateTime.Now }
            };
            // Each value is "questionId_answerId". The third click overrides the second for the
            // same question, so the first question ends on answer 2 ("Nie") and the second on
            // answer 1 ("Tak").
            model.SetRadioButtonSelectedValueCommand.Execute(secondId + "_1");
            model.SetRadioButtonSelectedValueCommand.Execute(firstId + "_1");
            model.SetRadioButtonSelectedValueCommand.Execute(firstId + "_2");
            // What the dialog's confirm does before it closes.
            model.Item.Answers = model.CreateAnswersToPrint();

            // The answers come out in posNum order, not in the order the questions were added or
            // clicked.
            Assert.Equal(new[] { "Wyłącznik awaryjny działa?", "Osłony na miejscu?" }, model.Item.Answers.Select(a => a.Question.QuestionContent));
            Assert.Equal(new[] { "Nie", "Tak" }, model.Item.Answers.Select(a => a.Answer.AnswerContent));
            // Saving the sheet as a PDF document of the machine is a licensed export.
            Assert.Throws<InvalidOperationException>(() => new PdfService().CreatePdfWithoutDialog(model, model.Item, "Karta"));
        }

        [DatabaseFact]
        public void FilledMaintenanceChecklist_GivesEveryQuestionItsAnswer_TheUnansweredNone()
        {
            var machine = AddMachine("T-1");
            Maintenance maintenance;
            using (var context = AppDbContext.Create())
            {
                maintenance = new Maintenance { Title = "Konserwacja miesięczna" };
                maintenance.Questions.Add(new MaintenanceQuestion { posNum = 1, QuestionContent = "Smarowanie prowadnic" });
                maintenance.Questions.Add(new MaintenanceQuestion { posNum = 2, QuestionContent = "Wymiana filtra" });
                context.Maintenences.Add(maintenance);
                context.SaveChanges();
            }

            // As MaintenanceService fills a checklist chosen from the templates of the machine.
            var context2 = AppDbContext.Create();
            var service = new MaintenanceService(context2);
            var viewModel = new FillMaintenanceViewModel();
            // The single template in the picker becomes the machine's checklist, built by the
            // service on the same context.
            viewModel.Item = service.CreateMachineMaintenance(new MaintenanceListDialogViewModel(context2, null).Items.Single(), machine);
            // Only question 2 is answered, with answer 3 ("Nie dotyczy"). Question 1 is left
            // unanswered.
            viewModel.SetRadioButtonSelectedValueCommand.Execute(maintenance.Questions.Single(q => q.posNum == 2).Id + "_3");
            viewModel.Remarks = "Filtr zamówiony";
            viewModel.Item.Answers = viewModel.CreateAnswersToPrint();

            Assert.Equal(new[] { "Smarowanie prowadnic", "Wymiana filtra" }, viewModel.Item.Answers.Select(a => a.MaintenanceQuestion.QuestionContent));
            // The unanswered question still gets an entry, with a null Answer; this is why the
            // selector uses ?.
            Assert.Equal(new[] { null, "Nie dotyczy" }, viewModel.Item.Answers.Select(a => a.Answer?.AnswerContent));
            Assert.Equal(machine.Id, viewModel.Item.Machine.Id);
        }

        [DatabaseFact]
        public void OrderPositions_AddUpToTheOrdersValues_AndAreStoredWithTheOrder()
        {
            var machine = AddMachine("T-1");
            using (var context = AppDbContext.Create())
            {
                context.VatRates.Add(new VatRate { Name = "23" });
                context.VatRates.Add(new VatRate { Name = "8" });
                context.SaveChanges();
            }

            // As the orders tab adds an order, and its positions tab each position.
            var dbContext = AppDbContext.Create();
            var order = new MachineOrders { Machine = dbContext.Machines.Find(machine.Id), Discount = 10 };
            // The positions list works on the unsaved order and is given an empty callback.
            var positions = new MachineOrderPositionListViewModel(dbContext, order, () => { });
            var first = new MachineOrderPositionViewModel(dbContext)
            {
                Item = new MachineOrderPosition { VatRate = new GenericService<VatRate>(dbContext).QueryWithList(x => x.Name.Equals("23")).FirstOrDefault() }
            };
            first.Item.PositionName = "Wałek";
            first.Item.Amount = 2;
            first.Item.NetValue = 100;
            // Adding to the list's parent item changes the order, whose values are checked below.
            positions.ParentItem.Positions.Add(first.Item);
            var second = new MachineOrderPositionViewModel(dbContext, new MachineOrderPosition { PositionName = "Pasek", Amount = 1, NetValue = 50 });
            second.Item.VatRate = dbContext.VatRates.Single(v => v.Name == "8");
            positions.ParentItem.Positions.Add(second.Item);

            Assert.Equal(2, positions.GetItems().Count);
            // Net 250 and VAT 50, less 10 per cent.
            Assert.Equal(225m, order.NetValue);
            // Traced per position: 2 × 100 = 200 net at 23% VAT gives 46, and 1 × 50 = 50 net at
            // 8% VAT gives 4. That makes net 250 and VAT 50, and after the 10% discount 225 + 45 =
            // 270 gross.
            Assert.Equal(45m, order.VatValue);
            Assert.Equal(270m, order.GrossValue);

            dbContext.MachineOrders.Add(order);
            // One SaveChanges stores the order together with both positions from its collection.
            dbContext.SaveChanges();
            using (var context = AppDbContext.Create())
            {
                // A new context reads what was actually stored, and the names are sorted so the
                // check does not depend on the stored order.
                Assert.Equal(new[] { "Pasek", "Wałek" }, context.MachineOrders.Single().Positions.Select(p => p.PositionName).OrderBy(n => n));
            }
        }
    }
}
