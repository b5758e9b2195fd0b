namespace WELNORIA.ApplicationHelpers.Settings
{
    /// <summary>
    /// One saved database: its connection string without the password, which is kept beside it
    /// encrypted (PasswordEncrypter).
    /// </summary>
    public class DatabaseSettings
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ConnectionString { get; set; }
        public string EncryptedPassword { get; set; }
    }
}
