/*
 * Checks that UndefinedValueException keeps the message from either constructor and, in the
 * two-argument form, the given inner exception.
 */
namespace MsieJavaScriptEngine.Tests
{
	#region Using Directives

	using System;

	using Xunit;

	#endregion

    public class UndefinedValueExceptionTests
    {
        [Fact]
        public void HandsOnMessageAndInnerException()
        {
            var inner = new InvalidOperationException("cause");

            // Assert.Throws returns the thrown exception, so its properties can be inspected
            // below.
            var plain = Assert.Throws<UndefinedValueException>(
                new Action(() => throw new UndefinedValueException("Value of 'x' is undefined")));
            var wrapped = Assert.Throws<UndefinedValueException>(
                new Action(() => throw new UndefinedValueException("Value of 'y' is undefined", inner)));

            Assert.Equal("Value of 'x' is undefined", plain.Message);
            Assert.Equal("Value of 'y' is undefined", wrapped.Message);
            // Same checks reference identity, so a copy of the cause would fail.
            Assert.Same(inner, wrapped.InnerException);
        }
    }
}
