/*
 * With no licence present, the factory's verifier refuses verification, throws
 * InvalidOperationException for printing and exporting, allows no more databases, and the factory
 * reports no demo version.
 */
using System;
using WELNORIA.Licence;
using Xunit;

namespace WELNORIA.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void WithoutALicence_TheVerifierRefusesAndNoLicensedFeatureIsOn()
        {
            var verifier = LicenceVerifierFactory.LicenceVerifier;

            Assert.False(verifier.VerifyLicence());
            Assert.Throws<InvalidOperationException>(() => verifier.VerifyPrinting());
            Assert.Throws<InvalidOperationException>(() => verifier.VerifyExporting());
            Assert.False(verifier.CanHasMoreDatabases);
            Assert.False(LicenceVerifierFactory.DemoVersion);
        }
    }
}
