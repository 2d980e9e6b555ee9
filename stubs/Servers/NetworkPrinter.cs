// Stand-in for a network ESC/POS printer: listens on loopback and appends what it receives to network-printer in the device folder.
using System.Net;
using System.Net.Sockets;

namespace Stubs.Servers;

public sealed class NetworkPrinter : IDisposable
{
    private readonly TcpListener listener;

    public NetworkPrinter(int port = 9100)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        _ = Task.Run(ServeAsync);
    }

    private async Task ServeAsync()
    {
        while (true)
        {
            TcpClient client;
            try { client = await listener.AcceptTcpClientAsync(); }
            catch (Exception) { return; }
            using (client)
            {
                var received = new MemoryStream();
                await client.GetStream().CopyToAsync(received);
                using var paper = File.Open(Device.PathOf("network-printer"), FileMode.Append);
                paper.Write(received.ToArray());
            }
        }
    }

    public void Dispose() => listener.Stop();
}
