/*
 * Entity holding only an answer's text, stored in the Answers set.
 */
namespace WELNORIA.Models
{
    public class ControlListAnswer : GenericModel
    {
        public string AnswerContent { get; set; }
    }
}
