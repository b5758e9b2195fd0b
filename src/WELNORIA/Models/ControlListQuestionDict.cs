namespace WELNORIA.Models
{
    /// <summary>
    /// A stored question text offered when questions are written.
    /// </summary>
    public class ControlListQuestionDict : GenericModel
    {
        public long posNum { get; set; }
        public string QuestionContent { get; set; }
    }
}
