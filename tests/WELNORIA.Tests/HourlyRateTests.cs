using WELNORIA.Models;
using Xunit;

namespace WELNORIA.Tests
{
    public class HourlyRateTests
    {
        [Fact]
        public void HourlyRate_IsReadAndStoredInTheFormTheHourlyEncryptedMigrationWrote()
        {
            // The migration stored cast(Hourly * 700) with its digits and point turned into letters:
            // 12.00 -> "8400.00" -> "HDJJAJJ".
            var employee = new Employee { HourlyEncrypted = "HDJJAJJ" };
            Assert.Equal(12m, employee.Hourly);

            var worker = new ActivityWorker { Hourly = 12.00m };
            Assert.Equal("HDJJAJJ", worker.HourlyEncrypted);
        }
    }
}
