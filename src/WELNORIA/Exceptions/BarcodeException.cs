using System;

namespace WELNORIA.Exceptions
{
    /// <summary>
    /// A code that cannot be printed as a barcode; the message is meant for the user.
    /// </summary>
    public class BarcodeException : Exception
    {
        public BarcodeException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
