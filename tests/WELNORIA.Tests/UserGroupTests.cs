/*
 * Checks that UserGroup.Clone copies a group's name and rights while leaving its key unset.
 */
using WELNORIA.Models;
using Xunit;

namespace WELNORIA.Tests
{
    public class UserGroupTests
    {
        [Fact]
        public void Clone_CarriesNameAndRightsButNotTheKey()
        {
            var group = new UserGroup { Id = 7, Name = "Serwis", Machines = 400, Costs = 150, AccessToAllMachines = true, AllowToEditWarehouseDocIn = false };

            var clone = group.Clone();

            // The Id of 7 is not copied, so the clone keeps the default 0.
            Assert.Equal(0, clone.Id);
            Assert.Equal("Serwis", clone.Name);
            Assert.Equal(400, clone.Machines);
            Assert.Equal(150, clone.Costs);
            Assert.True(clone.AccessToAllMachines);
            Assert.False(clone.AllowToEditWarehouseDocIn);
        }
    }
}
