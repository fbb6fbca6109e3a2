#:project ../src
using atfdata;

// dotnet run example/Example.cs -- LEVEL TYPE [TEXT]; no arguments give a blank report.
ErrorMessage message = args.Length == 0 ? new ErrorMessage()
	: new ErrorMessage(Enum.Parse<ErrorLevel>(args[0]), Enum.Parse<ErrorType>(args[1]), args.Length > 2 ? args[2] : null);
Console.WriteLine($"{message.errorLevel} {message.errorType} {message.MessageText}");
