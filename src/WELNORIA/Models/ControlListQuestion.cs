/*
 * Entity for one question of a ControlList, implementing IQuestion from WELNORIA.Converters.QA and
 * stored in the Questions set.
 */
using WELNORIA.Converters.QA;

namespace WELNORIA.Models
{
    public class ControlListQuestion : GenericModel, IQuestion
    {
        public long posNum { get; set; }
        public string QuestionContent { get; set; }
        public string Description { get; set; }
        public virtual ControlList List { get; set; }
    }
}
