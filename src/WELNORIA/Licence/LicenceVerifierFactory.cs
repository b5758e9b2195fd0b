namespace WELNORIA.Licence
{
    /// <summary>
    /// Hands out the verifier of the licence found on this installation. No licence exists here, so
    /// the verifier refuses everything and the demo and multi-database features stay off.
    /// </summary>
    internal static class LicenceVerifierFactory
    {
        private static readonly MissingLicenceVerifier _licenceVerifier = new MissingLicenceVerifier();

        public static ILicenceVerifier LicenceVerifier => _licenceVerifier;

        /// <summary>
        /// Only a test licence runs the demo version.
        /// </summary>
        public static bool DemoVersion => _licenceVerifier.LicenceType == LicenceType.LicenceTest;
    }
}
