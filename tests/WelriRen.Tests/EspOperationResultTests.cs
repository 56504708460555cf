/*
 * Tests EspOperationResult built from an exception and from explicit messages. Messages come from
 * the innermost exception, and Throw rethrows the local exception as the same object. After a
 * serializer round trip the exception is not carried, so Throw builds a new Exception from the two
 * messages joined by a newline.
 */
using System;
using WelriRen.ModelWCF;
using Xunit;

namespace WelriRen.Tests
{
    public class EspOperationResultTests
    {
        /// <summary>
        /// Three levels deep, so the tests can tell the innermost message, root cause, apart from
        /// the outer ones.
        /// </summary>
        private static Exception Nested() =>
            new InvalidOperationException("outer", new ApplicationException("middle", new ArgumentException("root cause")));

        [Fact]
        public void ResultFromExceptionCarriesTheBaseExceptionMessagesAndRethrowsIt()
        {
            Exception exception = Nested();
            var result = new EspOperationResult(exception);

            Assert.False(result.Successful);
            Assert.Equal("root cause", result.ShortMessage);
            Assert.StartsWith("root cause\n", result.DetailedMessage);
            Assert.Same(exception, Assert.ThrowsAny<Exception>(() => result.Throw()));
        }

        [Fact]
        public void ThrowOnTheReceivingSideBuildsAnExceptionFromTheMessages()
        {
            var received = Wire.RoundTrip(new EspOperationResult(false, "Login failed", "Unknown user", new Exception("local only")));

            Assert.Null(received.Exception);
            Assert.Equal("Login failed\nUnknown user", Assert.Throws<Exception>(() => received.Throw()).Message);
        }

        [Fact]
        public void GetMostInnerExceptionWalksToTheRoot()
        {
            Assert.Equal("root cause", new EspOperationResult(Nested()).GetMostInnerException().Message);
            Assert.Null(new EspOperationResult().GetMostInnerException());
        }
    }
}
