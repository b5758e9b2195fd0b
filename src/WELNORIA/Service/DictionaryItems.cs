namespace WELNORIA.Service
{
    /// <summary>
    /// Names of the dictionary entries the code picks by name.
    /// </summary>
    public static class DictionaryItems
    {
        public const string RepairType_NAPRAWA = "Naprawa";
        public const string RepairType_AWARIA = "Awaria";
    }
}
