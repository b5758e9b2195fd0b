namespace WELNORIA.Models
{
    /// <summary>
    /// The bytes of a File, kept apart so lists of files do not load them; same key as the File.
    /// </summary>
    public class FileContent : GenericModel
    {
        public byte[] FileBinary { get; set; }
    }
}
