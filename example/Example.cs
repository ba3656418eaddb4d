/*
 * Prints the assembly name and the default MessageMode, then parses each command-line argument as
 * a MessageMode.
 */
#:project ../src/Tray_Mac.csproj
using Tray_Mac;

Console.WriteLine(typeof(MessageMode).Assembly.GetName());
MessageMode unset = default;
Console.WriteLine($"Unset: {unset}");
foreach (string name in args)
	Console.WriteLine(Enum.Parse<MessageMode>(name));
