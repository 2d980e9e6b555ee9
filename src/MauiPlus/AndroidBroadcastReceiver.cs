using Android.Content;
using Android.Webkit;

namespace MauiPlus;

/// <summary>
/// Takes scanned codes from the scanner makers' broadcasts and from keyboard-wedge scans.
/// </summary>
public class AndroidBroadcastReceiver : BroadcastReceiver
{
    public static event Action<string> OnBroadcastReceived;

    /// <summary>
    /// Whether keyboard-wedge scans are passed on.
    /// </summary>
    public static bool DispatchKeyEvent;

    /// <summary>
    /// The extras' key under which each scanner maker's broadcast carries the code.
    /// </summary>
    private static readonly Dictionary<string, string> CodeKeys = new()
    {
        ["es.app1.code"] = "code",
        ["com.sunmi.scanner.ACTION_DATA_CODE_RECEIVED"] = "data",
        ["com.scanner.result"] = "value",
        ["scan.rcv.message"] = "barcode",
        ["com.honeywell.scan.broadcast"] = "data",
    };

    public override void OnReceive(Context context, Intent intent)
    {
        if (intent?.Action is string action && CodeKeys.TryGetValue(action, out var key) && intent.GetStringExtra(key) is string code)
            OnBroadcastReceived?.Invoke(code);
    }

    /// <summary>
    /// A keyboard-wedge scan.
    /// </summary>
    public void OnReceive(string code)
    {
        if (DispatchKeyEvent)
            OnBroadcastReceived?.Invoke(code);
    }

    /// <summary>
    /// Clears the web view's cache, cookies and storage.
    /// </summary>
    public static void ClearWebView()
    {
        CookieManager.Instance.RemoveAllCookies(null);
        CookieManager.Instance.Flush();
        WebStorage.Instance.DeleteAllData();
        new Android.Webkit.WebView(Android.App.Application.Context).ClearCache(true);
    }
}
