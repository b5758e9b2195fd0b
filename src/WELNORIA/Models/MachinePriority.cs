/*
 * Three machine priority levels, numbered 0 to 2 in declared order.
 */
using System.ComponentModel.DataAnnotations;

namespace WELNORIA.Models
{
    #region Machine Priority

    public enum MachinePriority
    {
        Low,
        Medium,
        High,
    }
    #endregion

}
