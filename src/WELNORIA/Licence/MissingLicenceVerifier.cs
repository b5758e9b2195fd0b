using System;

namespace WELNORIA.Licence
{
    /// <summary>
    /// Verifier used while no licence is present: the licence is refused, and printing and
    /// exporting throw.
    /// </summary>
    internal class MissingLicenceVerifier : ILicenceVerifier
    {
        public DateTime LicenceEnd { get; set; } = DateTime.MinValue;

        public LicenceType LicenceType => LicenceType.LicenceUnknown;

        public bool VerifyLicence()
        {
            return false;
        }

        public void VerifyPrinting()
        {
            throw new InvalidOperationException("Brak ważnej licencji programu: drukowanie jest niedostępne.");
        }

        public void VerifyExporting()
        {
            throw new InvalidOperationException("Brak ważnej licencji programu: eksport jest niedostępny.");
        }

        public string LicenceTypeString => "Brak licencji";

        /// <summary>
        /// Several databases are allowed only by a multi-station or network licence.
        /// </summary>
        public bool CanHasMoreDatabases => LicenceType == LicenceType.LicenceLocalMultiple || LicenceType == LicenceType.LicenceNetwork;
    }
}
