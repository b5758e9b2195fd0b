/*
 * FindException walks the InnerException chain for an exact type match: the ArgumentNullException
 * two levels down is found, but its base type ArgumentException gives null.
 */
using System;
using WELNORIA.ApplicationHelpers.Exceptions;
using Xunit;

namespace WELNORIA.Tests
{
    public class ExceptionHelpersTests
    {
        [Fact]
        public void FindException_FindsTheInnerExceptionOfThatExactType()
        {
            var inner = new ArgumentNullException("x");
            var outer = new InvalidOperationException("outer", new Exception("middle", inner));

            Assert.Same(inner, ExceptionHelpers.FindException(outer, typeof(ArgumentNullException)));
            Assert.Null(ExceptionHelpers.FindException(outer, typeof(ArgumentException)));
        }
    }
}
