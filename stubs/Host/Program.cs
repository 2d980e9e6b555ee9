// The phone's stand-in as a console program: one command a line, the screen after each.
// A config URL on loopback (NORNEZA_CONFIG_URL) is served by the config server's stand-in.
using var configServer = Uri.TryCreate(Environment.GetEnvironmentVariable("NORNEZA_CONFIG_URL"), UriKind.Absolute, out var configUrl) && configUrl.IsLoopback
    ? new Stubs.Servers.ConfigServer(configUrl.Port) : null;
// The network ESC/POS printer's stand-in listens on 127.0.0.1:9100.
using var networkPrinter = new Stubs.Servers.NetworkPrinter();
var phone = new Host.Phone();
Console.WriteLine(phone.Show());
while (Console.ReadLine() is string line && line.Trim() != "quit")
    Console.WriteLine(phone.Run(line));
phone.Dispose();
