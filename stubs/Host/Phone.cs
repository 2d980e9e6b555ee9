// Stand-in for the phone: starts the app as Android does, shows its window, and takes what a person does as typed lines.
using System.Reflection;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Views;
using View = Microsoft.Maui.Controls.View;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using NorneZa;

namespace Host;

public class Phone : IDisposable
{
    readonly MainActivity activity = new();
    readonly HostContext context;
    readonly Window window;
    readonly Dictionary<WebView, string> addresses = [];
    readonly List<string> pageGot = [];
    readonly Queue<(WebView, string)> loads = [];
    int shown;
    AlertArguments alert;

    public Phone()
    {
        DispatcherProvider.SetCurrent(new HostDispatcher());
        var app = new MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        app.OnCreate();
        context = new HostContext(new ServiceCollection()
            .AddKeyedSingleton<Func<Page, AlertArguments, Task<bool>>>("Microsoft.Maui.Controls.DisplayAlert", (_, _) => Alert)
            .BuildServiceProvider());
        window = (Window)app.Application.CreateWindow(new ActivationState(context));
        window.Handler = new HostHandler(context);
        activity.PerformCreate(null);
        activity.PerformResume();
        Pump();
    }

    /// <summary>Everything the page was sent (scripts the web view evaluated).</summary>
    public IReadOnlyList<string> PageGot
    {
        get { lock (pageGot) return pageGot.ToList(); }
    }

    Page Current => window.Navigation.ModalStack.LastOrDefault() ?? (window.Page as NavigationPage)?.CurrentPage ?? window.Page;

    IEnumerable<Element> Visible => Current.GetVisualTreeDescendants().OfType<Element>()
        .Where(e => e is not VisualElement v || v.IsVisible);

    Task<bool> Alert(Page page, AlertArguments args)
    {
        alert = args;
        return args.Result.Task;
    }

    /// <summary>Runs one command and returns the screen after it.</summary>
    public string Run(string line)
    {
        var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        string Arg(int i) => words.Length > i ? words[i] : "";
        var rest = line.Trim().Split(' ', 2).Skip(1).FirstOrDefault() ?? "";
        try
        {
            switch (Arg(0))
            {
                case "show": break;
                case "tap": Tap(rest); break;
                case "type":
                    var editor = Visible.OfType<Editor>().First(e => NameOf(e) == Arg(1));
                    editor.Text = Arg(2);
                    editor.SendCompleted();
                    break;
                case "pick": Visible.OfType<Picker>().First(p => p.Title == Arg(1)).SelectedItem = Arg(2); break;
                case "answer":
                    var args = alert;
                    alert = null;
                    args.SetResult(rest == args.Accept);
                    break;
                case "back":
                    if (Current.Navigation.NavigationStack.Count > 1)
                        Current.Navigation.PopAsync();
                    break;
                case "go": Go(Visible.OfType<WebView>().First(), rest); break;
                case "broadcast":
                    var parts = rest.Split(' ', 3);
                    activity.SendBroadcast(new Intent(parts[0]).PutExtra(parts[1], parts[2]));
                    break;
                case "keys":
                    foreach (var key in rest.Split(' ', StringSplitOptions.RemoveEmptyEntries))
                    {
                        var code = key.Length == 1 && char.IsDigit(key[0]) ? Keycode.Num0 + (key[0] - '0') : Enum.Parse<Keycode>(key, true);
                        activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, code));
                        activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, code));
                    }
                    break;
                case "pause": activity.PerformPause(); break;
                case "resume": activity.PerformResume(); break;
                default: return "commands: show, tap <text>, type <editor> <text>, pick <picker> <item>, answer <button>, back, go <url>, broadcast <action> <key> <code>, keys <key>..., pause, resume, quit";
            }
        }
        catch (Exception ex)
        {
            return "error: " + ex.Message + Environment.NewLine + Show();
        }
        Pump();
        // Lets what the command started settle before the screen is read.
        Thread.Sleep(100);
        return Show();
    }

    void Tap(string text)
    {
        var target = Visible.First(e => e switch
        {
            Button b => b.Text == text,
            ImageButton i => (i.Source as FileImageSource)?.File == text,
            CheckBox c => NameOf(c) == text,
            Label l => l.Text == text && l.GestureRecognizers.Count > 0,
            _ => false,
        });
        switch (target)
        {
            case Button b: b.SendClicked(); break;
            case ImageButton i: i.SendClicked(); break;
            case CheckBox c: c.IsChecked = !c.IsChecked; break;
            case Label l:
                // What the platform's tap recognizer calls (internal to MAUI).
                foreach (var tap in l.GestureRecognizers.OfType<TapGestureRecognizer>())
                    typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(tap, [l, null]);
                break;
        }
    }

    /// <summary>An editor or check box is named by its placeholder or the label before it.</summary>
    static string NameOf(View view) => view is Editor { Placeholder.Length: > 0 } editor
        ? editor.Placeholder
        : (view.Parent as Layout)?.Children.TakeWhile(c => c != view).OfType<Label>().LastOrDefault()?.Text;

    /// <summary>The web view asks before it leaves for a new address and tells when it got there.</summary>
    void Go(WebView webView, string url)
    {
        if (((IWebView)webView).Navigating(WebNavigationEvent.NewPage, url))
            return;
        addresses[webView] = url;
        ((IWebView)webView).Navigated(WebNavigationEvent.NewPage, url, WebNavigationResult.Success);
    }

    /// <summary>What a page that is shown gets from the platform: a handler, and its web views loading their source.</summary>
    void Attach(Page page)
    {
        page.Handler ??= new HostHandler(context);
        foreach (var webView in page.GetVisualTreeDescendants().OfType<WebView>().Where(w => !addresses.ContainsKey(w)))
        {
            addresses[webView] = null;
            webView.UserAgent = $"Mozilla/5.0 (Linux; Android {Microsoft.Maui.Devices.DeviceInfo.Version.Major}; {Microsoft.Maui.Devices.DeviceInfo.Current.Model}; wv) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Mobile Safari/537.36";
            ((IWebViewController)webView).EvalRequested += (_, e) =>
            {
                lock (pageGot) pageGot.Add(e.Script);
            };
            webView.PropertyChanged += (_, e) =>
            {
                if (e.PropertyName == WebView.SourceProperty.PropertyName)
                    loads.Enqueue((webView, (webView.Source as UrlWebViewSource)?.Url));
            };
            loads.Enqueue((webView, (webView.Source as UrlWebViewSource)?.Url));
        }
    }

    /// <summary>The platform's turn after the app's code ran: the shown page is attached and web views load what they were given.</summary>
    void Pump()
    {
        Attach(Current);
        while (loads.TryDequeue(out var load))
            Go(load.Item1, load.Item2);
    }

    /// <summary>The screen as text, with what the page got since the last time.</summary>
    public string Show()
    {
        var page = Current;
        var screen = new StringBuilder($"== {page.GetType().Name}{Environment.NewLine}");
        foreach (var element in Visible)
        {
            var row = element switch
            {
                WebView w => $"web view: {addresses.GetValueOrDefault(w)}",
                Button b => $"button: {b.Text}",
                ImageButton i => $"image button: {(i.Source as FileImageSource)?.File}",
                Label l => $"label: {l.Text}",
                Editor e => $"editor {NameOf(e)}: {e.Text}",
                CheckBox c => $"check box {NameOf(c)}: {(c.IsChecked ? "[x]" : "[ ]")}",
                Picker p => $"picker {p.Title}: {p.SelectedItem} ({string.Join(", ", p.Items)})",
                _ => null,
            };
            if (row != null)
                screen.AppendLine(row);
        }
        if (alert != null)
            screen.AppendLine($"alert: {alert.Title}: {alert.Message} [{alert.Accept}] [{alert.Cancel}]");
        lock (pageGot)
        {
            foreach (var script in pageGot.Skip(shown))
                screen.AppendLine("page got: " + script);
            shown = pageGot.Count;
        }
        return screen.ToString();
    }

    public void Dispose()
    {
        if (MainActivity.IsOnResume)
            activity.PerformPause();
    }
}
