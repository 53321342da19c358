namespace MsieJavaScriptEngine
{
	#region Using Directives

	using System;

	#endregion

    /// <summary>
    /// The exception that is thrown when a JS engine returns a undefined value to a request by a .NET value.
    /// </summary>
    public sealed class UndefinedValueException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UndefinedValueException" /> class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public UndefinedValueException(string message) : base(message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UndefinedValueException" /> class with a specified error message
        /// and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="innerException">
        /// The exception that is the cause of the current exception. If the <paramref name="innerException" /> parameter
        /// is not a null reference, the current exception is raised in a catch block that handles the inner exception.
        /// </param>
        public UndefinedValueException(string message, Exception innerException) : base(message, innerException)
        { }
    }
}
