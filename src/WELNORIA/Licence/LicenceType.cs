/*
 * Implicit values follow Unknown: LocalSingle 1, LocalMultiple 2, Network 3; Temporary is 7.
 */
namespace WELNORIA.Licence
{
    public enum LicenceType
    {
        LicenceTest = -1,
        LicenceUnknown = 0,
        LicenceLocalSingle,
        LicenceLocalMultiple,
        LicenceNetwork,
        LicenceTemporary = 7
    }
}
