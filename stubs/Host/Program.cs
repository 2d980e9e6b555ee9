// The phone's stand-in as a console program: one command a line, the screen after each.
var phone = new Host.Phone();
Console.WriteLine(phone.Show());
while (Console.ReadLine() is string line && line.Trim() != "quit")
    Console.WriteLine(phone.Run(line));
phone.Dispose();
