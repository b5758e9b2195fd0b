/*
 * Declares a parameterless VerifyLicence check that implementers answer with a bool.
 */
namespace WELNORIA.SoftwareRegistration
{
    interface ILicenceVerifier
    {
        bool VerifyLicence();
    }
}
