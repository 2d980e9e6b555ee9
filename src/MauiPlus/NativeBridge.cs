using System.Reflection;
using System.Text.Json;
using System.Web;

namespace MauiPlus;

/// <summary>
/// Joins a web view's page to native objects: the page navigates to
/// <c>&lt;scheme&gt;&lt;target&gt;/&lt;method&gt;?&lt;parameter&gt;=&lt;value&gt;&amp;…</c>, the navigation is cancelled and
/// that public method of the target runs; its result comes back to the page as the DOM event
/// named after the target, with <c>{ method, result }</c> (or <c>{ method, error }</c>) as detail.
/// </summary>
public class NativeBridge
{
    private readonly WebView webView;
    private readonly Dictionary<string, (object Target, string Scheme)> targets = new();

    public NativeBridge(WebView webView)
    {
        this.webView = webView;
        webView.Navigating += OnNavigating;
    }

    public void AddTarget(string name, object target, string scheme)
    {
        targets[name] = (target, scheme);
    }

    /// <summary>
    /// Dispatches the DOM event <paramref name="name"/> on the page's window, carrying
    /// <paramref name="detail"/> and, as the event's <c>data</c>, <paramref name="data"/>.
    /// </summary>
    public void sendEvent(string name, object detail, object data = null)
    {
        webView.Eval($"(function(){{var e=new CustomEvent({JsonSerializer.Serialize(name)},{{detail:{JsonSerializer.Serialize(detail)}}});e.data={JsonSerializer.Serialize(data)};window.dispatchEvent(e);}})();");
    }

    private async void OnNavigating(object sender, WebNavigatingEventArgs e)
    {
        foreach (var (name, (target, scheme)) in targets)
        {
            if (!e.Url.StartsWith(scheme + name + "/", StringComparison.OrdinalIgnoreCase))
                continue;
            e.Cancel = true;
            var uri = new Uri(e.Url);
            var method = uri.AbsolutePath.Trim('/');
            try
            {
                sendEvent(name, new { method, result = await Call(target, method, HttpUtility.ParseQueryString(uri.Query)) });
            }
            catch (Exception ex)
            {
                sendEvent(name, new { method, error = (ex.InnerException ?? ex).Message });
            }
            return;
        }
    }

    private static async Task<object> Call(object target, string method, System.Collections.Specialized.NameValueCollection query)
    {
        var info = target.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
            ?? throw new MissingMethodException(target.GetType().Name, method);
        // Arguments are taken by parameter name; text is passed as it is, anything else as JSON.
        var args = info.GetParameters().Select(p => query[p.Name] is not string value
            ? (p.HasDefaultValue ? p.DefaultValue : null)
            : p.ParameterType == typeof(string) ? value : JsonSerializer.Deserialize(value, p.ParameterType)).ToArray();
        var result = info.Invoke(info.IsStatic ? null : target, args);
        if (result is Task task)
        {
            await task;
            result = task.GetType().IsGenericType ? task.GetType().GetProperty("Result")!.GetValue(task) : null;
        }
        return result;
    }
}
