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
            _ = Task.Run(() => PrintAsync(client));
        }
    }

    /// <summary>Each connection is served on its own, and what comes is printed as it comes.</summary>
    private async Task PrintAsync(TcpClient client)
    {
        using (client)
        {
            var stream = client.GetStream();
            var buffer = new byte[4096];
            int read;
            while ((read = await stream.ReadAsync(buffer)) > 0)
                lock (listener)
                {
                    using var paper = File.Open(Device.PathOf("network-printer"), FileMode.Append);
                    paper.Write(buffer, 0, read);
                }
        }
    }

    public void Dispose() => listener.Stop();
}
