/*
 * Tests the man-hours section's view model. Its action list is filtered by the chosen period
 * against each action's reminder range. Its card report is a DataTable with a column per machine
 * counting man-hours, and three header rows followed by a row per day of the start month. The
 * constructor gives the current user full rights on hours registers before each test.
 */
using System;
using System.Data;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Views.ManHours.models;
using Xunit;
using Action = WELNORIA.Models.Action;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class ManHoursTests : SqliteDatabaseTest
    {
        public ManHoursTests()
        {
            AppSettings.User = new User { HoursRegisters = AppSettings.FullAccessRights().Value };
        }

        [DatabaseFact]
        public void ActionSavedFromTheDialog_IsListedInThePeriodsItsReminderMeets()
        {
            using (var dbContext = AppDbContext.Create())
            {
                // Three actions surround the period: one whose reminder ends before it, one
                // open-ended one starting before it, and one starting after it ends. Only the
                // open-ended one should be listed, beside the dialog's action.
                dbContext.Actions.Add(new Action { ToDo = "Przed okresem", ReminderTo = new DateTime(2023, 12, 31) });
                dbContext.Actions.Add(new Action { ToDo = "Bez końca", ReminderFrom = new DateTime(2023, 12, 1) });
                dbContext.Actions.Add(new Action { ToDo = "Po okresie", ReminderFrom = new DateTime(2024, 2, 5) });
                dbContext.SaveChanges();
            }
            using (var dbContext = AppDbContext.Create())
            {
                // The dialog's action has a reminder range inside the period and is saved with a
                // new action type, which the listed item must come back with.
                var dialog = new ActionViewModel(dbContext, new Action { ReminderFrom = new DateTime(2024, 1, 10), ReminderTo = new DateTime(2024, 1, 20) });
                dialog.Item.ToDo = "Smarowanie";
                dialog.Item.ActionType = new ActionType { Name = "Konserwacja" };
                dbContext.Actions.Add(dialog.Item);
                dbContext.SaveChanges();
            }

            var section = new ManHoursManagementViewModel(AppDbContext.Create());
            // No refresh is called: setting the dates is expected to be enough for Items to
            // reflect the period.
            section.StartDate = new DateTime(2024, 1, 1);
            section.EndDate = new DateTime(2024, 2, 1);

            Assert.Equal(new[] { "Bez końca", "Smarowanie" }, section.Items.Select(a => a.ToDo));
            Assert.Equal("Konserwacja", section.Items[1].ActionType.Name);
        }

        [DatabaseFact]
        public void Card_HasAColumnPerMachineCountingManHours_HeadedByItsCodeNameAndSerial_AndARowPerDay()
        {
            using (var dbContext = AppDbContext.Create())
            {
                dbContext.Machines.Add(new Machine { Code = "K-2", Name = "Frezarka", SerialNumber = "S2", ManHoursCount = true });
                dbContext.Machines.Add(new Machine { Code = "K-1", Name = "Tokarka", SerialNumber = "S1", ManHoursCount = true });
                // K-3 has ManHoursCount false, so it gets no column.
                dbContext.Machines.Add(new Machine { Code = "K-3", Name = "Wiertarka", SerialNumber = "S3", ManHoursCount = false });
                dbContext.SaveChanges();
            }

            var section = new ManHoursManagementViewModel(AppDbContext.Create());
            section.StartDate = new DateTime(2024, 2, 1);
            // Only StartDate is set; the card is expected to cover that date's month, which has 29
            // days here.
            DataTable card = section.CardReport.dataTable;

            // The label column plus K-1 and K-2, ordered by code although K-2 was added first.
            Assert.Equal(3, card.Columns.Count);
            // The code, name and serial rows come first, then one row per day: 3 + 29 = 32 rows.
            // Row 31 is therefore day 29, and its "id" cell holds the string "29".
            Assert.Equal(3 + 29, card.Rows.Count);
            Assert.Equal(new object[] { "kod", "K-1", "K-2" }, card.Rows[0].ItemArray);
            Assert.Equal(new object[] { "nazwa", "Tokarka", "Frezarka" }, card.Rows[1].ItemArray);
            Assert.Equal(new object[] { "serial", "S1", "S2" }, card.Rows[2].ItemArray);
            Assert.Equal("29", card.Rows[31]["id"]);
        }
    }
}
