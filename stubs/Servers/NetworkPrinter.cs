// Stand-in for a network ESC/POS printer: listens on loopback and appends what it receives to network-printer in the device folder.
using System.Net;
using System.Net.Sockets;

namespace Stubs.Servers;

public sealed class NetworkPrinter : IDisposable
{
    private readonly TcpListener listener;

    /// <summary>Done when every connection so far has been printed.</summary>
    private Task printed = Task.CompletedTask;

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
            var earlier = printed;
            var done = new TaskCompletionSource();
            printed = done.Task;
            _ = Task.Run(() => PrintAsync(client, earlier, done));
        }
    }

    /// <summary>
    /// Each connection is served on its own, and what comes is printed as it comes; as on a printer,
    /// one job prints at a time, in the order the connections came.
    /// </summary>
    private async Task PrintAsync(TcpClient client, Task earlier, TaskCompletionSource done)
    {
        try
        {
            using (client)
            {
                await earlier;
                var stream = client.GetStream();
                var buffer = new byte[4096];
                int read;
                while ((read = await stream.ReadAsync(buffer)) > 0)
                {
                    using var paper = File.Open(Device.PathOf("network-printer"), FileMode.Append);
                    paper.Write(buffer, 0, read);
                }
            }
        }
        finally
        {
            done.SetResult();
        }
    }

    public void Dispose() => listener.Stop();
}
