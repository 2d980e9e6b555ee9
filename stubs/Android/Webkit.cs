// Stand-in for Android.Webkit's CookieManager, WebStorage and WebView data: the web view keeps its data in app_webview in app data.
using Android.Content;

namespace Android.Webkit
{
    static class WebViewData
    {
        internal static void Delete(string name)
        {
            var path = Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, "app_webview", name);
            if (Directory.Exists(path))
                Directory.Delete(path, true);
        }
    }

    public interface IValueCallback { }

    public class CookieManager
    {
        public static CookieManager Instance { get; } = new();
        public void RemoveAllCookies(IValueCallback callback) => WebViewData.Delete("Cookies");
        /// <summary>
        /// Does nothing here; Android's Flush writes the cookies held in memory to persistent
        /// storage.
        /// </summary>
        public void Flush() { }
    }

    public class WebStorage
    {
        public static WebStorage Instance { get; } = new();
        public void DeleteAllData() => WebViewData.Delete("Local Storage");
    }

    public class WebView(Context context)
    {
        public void ClearCache(bool includeDiskFiles) => WebViewData.Delete("Cache");
    }
}
