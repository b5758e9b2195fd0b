/*
 * Adds a UserChanges record by passing it to the inherited Repository's Insert.
 */
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public class UserChangeService : GenericService<UserChanges>
    {
        public void Add(UserChanges uc)
        {
            this.Repository.Insert(uc);
        }
    }
}
