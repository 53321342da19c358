/*
 * Throws an UndefinedValueException with the first argument or a default message, then prints it.
 */
#:project ../src/MsieJavaScriptEngine.csproj
using MsieJavaScriptEngine;

try
{
    throw new UndefinedValueException(args.Length > 0 ? args[0] : "Value is undefined");
}
catch (UndefinedValueException e)
{
    Console.WriteLine($"{nameof(UndefinedValueException)}: {e.Message}");
}
