/*
 * Checks the exception hierarchy by catching: every task exception must be caught as
 * TaskException, and path and metadata errors as InvalidArgumentException, while the
 * region-of-interest error must stay outside that branch.
 */
using System;
using Evbera.AutoStar.Common.Exceptions;
using Sky.Exceptions;
using Xunit;

namespace Evbera.AutoStar.Common.Tests.Exceptions
{
    public class ExceptionTests
    {
        [Fact]
        public void OneCatchForTaskExceptionReceivesTheWholeFamily()
        {
            Exception[] family =
            {
                new TaskAbortedException("aborted"),
                new TaskFailedException("failed"),
                new TaskInvalidParameterException("parameter"),
                new TaskInvalidStateException("state"),
                new TaskNotSupportedException("not supported"),
                new TaskResultNotAvailableException("no result"),
                new TaskSettingsNotSetException("no settings")
            };
            foreach (var error in family)
            {
                // ThrowsAny also accepts subclasses, unlike Assert.Throws; the explicit Action
                // selects that overload for a throw-only lambda, and the Message check confirms
                // the same object came back.
                var caught = Assert.ThrowsAny<TaskException>(new Action(() => throw error));
                Assert.Equal(error.Message, caught.Message);
            }
        }

        [Fact]
        public void ArgumentErrorsAreInvalidArgumentsButRegionOfInterestIsNot()
        {
            Assert.Equal("path", Assert.ThrowsAny<InvalidArgumentException>(
                new Action(() => throw new InvalidPathException("path"))).Message);
            Assert.Equal("metadata", Assert.ThrowsAny<InvalidArgumentException>(
                new Action(() => throw new MissingImageMetadataException("metadata"))).Message);

            // Typed as CustomException so this compiles only if the region error derives from it,
            // while the next assertion rules out the InvalidArgumentException branch.
            CustomException region = new IncorrectRegionOfInterestException("region");
            Assert.IsNotAssignableFrom<InvalidArgumentException>(region);
            Assert.Equal("region", region.Message);
        }
    }
}
