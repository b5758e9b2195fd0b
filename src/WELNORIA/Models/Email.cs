namespace WELNORIA.Models
{
    /// <summary>
    /// An e-mail draft shown in the e-mail dialog; not stored.
    /// </summary>
    public class Email
    {
        public string Subject { get; set; }
        public string Content { get; set; }
    }
}
