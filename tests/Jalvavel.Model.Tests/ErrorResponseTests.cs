using System;
using Jalvavel.Model.Exceptions;
using Xunit;

namespace Jalvavel.Model.Tests
{
    public class ErrorResponseTests
    {
        [Fact]
        public void ResponseCarriesTheExceptionMessage()
        {
            var response = new ErrorResponse(new InvalidOperationException("stock locked"));

            Assert.Equal("stock locked", response.GetResponse());
        }

        [Fact]
        public void DetailFollowsOnANewLine()
        {
            var response = new ErrorResponse { Message = "failed", DetailedMessage = "row 4" };

            Assert.Equal("failed" + Environment.NewLine + "row 4", response.GetResponse());
        }
    }
}
