// Stand-in for the config server: serves the JSON config kept in the device folder (config-server.json) over HTTP on loopback.
using System.Net;
using System.Text;

namespace Stubs.Servers;

public sealed class ConfigServer : IDisposable
{
    private readonly HttpListener listener = new();

    public string Url { get; }

    public ConfigServer(int port)
    {
        Url = $"http://127.0.0.1:{port}/norneza/";
        listener.Prefixes.Add(Url);
        listener.Start();
        _ = Task.Run(ServeAsync);
    }

    private async Task ServeAsync()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); }
            catch (Exception) { return; }
            var file = Device.PathOf("config-server.json");
            if (File.Exists(file))
            {
                var body = Encoding.UTF8.GetBytes(await File.ReadAllTextAsync(file));
                context.Response.ContentType = "application/json";
                await context.Response.OutputStream.WriteAsync(body);
            }
            else
            {
                context.Response.StatusCode = 404;
            }
            context.Response.Close();
        }
    }

    public void Dispose() => listener.Close();
}
