/*
 * Checks the crash report filters over three reports: one received and open, one received and
 * done, and one never received.
 */
using System;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class CrashReportFilterTests : SqliteDatabaseTest
    {
        [DatabaseFact]
        public void OpenReceivedReports_AreFoundByTheJoinedFilters()
        {
            using (var context = AppDbContext.Create())
            {
                context.CrashReports.Add(new CrashReport { Number = 1, DateOfReciveReport = DateTime.Today });
                context.CrashReports.Add(new CrashReport { Number = 2, DateOfReciveReport = DateTime.Today, DateOfDone = DateTime.Today });
                context.CrashReports.Add(new CrashReport { Number = 3 });
                context.SaveChanges();
            }

            using (var context = AppDbContext.Create())
            {
                // With both flags set, only report 1, received and not yet done, is returned, so
                // the two filters apply together.
                var reports = new CrashReportService(context).Get(true, true);
                Assert.Equal(1, Assert.Single(reports).Number);
            }
        }
    }
}
