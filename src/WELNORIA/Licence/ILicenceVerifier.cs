/*
 * Exposes licence state and checks: end date, type text, boolean licence check, printing,
 * exporting, multi-database allowance.
 */
using System;

namespace WELNORIA.Licence
{
    internal interface ILicenceVerifier
    {
        DateTime LicenceEnd { get; set; }

        bool VerifyLicence();

        void VerifyPrinting();

        void VerifyExporting();

        string LicenceTypeString { get; }

        bool CanHasMoreDatabases { get; }
    }
}
