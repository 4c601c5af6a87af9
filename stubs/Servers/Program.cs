// Stands in for the servers the app calls. Usage: dotnet run --project stubs/Servers [port] [seed.json]
using Servers;

var port = args.Length > 0 ? int.Parse(args[0]) : 0;
var app = await StubServer.StartAsync(port, args.Length > 1 ? args[1] : null);
Console.WriteLine(app.Urls.First());
await app.WaitForShutdownAsync();
