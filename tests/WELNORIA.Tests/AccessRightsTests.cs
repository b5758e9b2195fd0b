/*
 * Checks that group rights replace the user's own. The user's full machine rights and all-machines
 * access give way to the group's browse-only rights and its unset all-machines access.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// Tests in the Database collection run one at a time, since they set the static user.
    /// </summary>
    [Collection("Database")]
    public class AccessRightsTests
    {
        [Fact]
        public void AUserInAGroup_GetsTheGroupsRightsAndNotTheirOwn()
        {
            AppSettings.User = new User
            {
                Machines = AppSettings.FullAccessRights().Value,
                AccessToAllMachines = true,
                UserGroup = new UserGroup { Machines = (int)AccessRightTypes.Przegladanie }
            };

            Assert.Equal((int)AccessRightTypes.Przegladanie, AccessRightsService.GetMachinesRights());
            Assert.True(AccessRightsService.HasMachineRights(AccessRightTypes.Read));
            Assert.False(AccessRightsService.HasMachineRights(AccessRightTypes.Edit));
            Assert.False(AccessRightsService.AccessToAllMachines());
        }
    }
}
