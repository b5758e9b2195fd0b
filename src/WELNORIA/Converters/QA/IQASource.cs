/*
 * Supplies one question together with its matching control-list answer.
 */
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.Converters.QA
{
    public interface IQASource
    {
        IQuestion GetQuestion();
        ControlListAnswer GetAnswer();
    }
}
