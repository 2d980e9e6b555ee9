/*
 * Hosts the web view, which loads the configured start page and sends native events to page script
 * through NativeBridge as "broadcast" events. Scanner broadcasts arrive through a static receiver
 * event while the page is shown. Other sources are NativeApi events, config page callbacks and a
 * test button that sends a random barcode. After the first navigation, and again after each
 * refresh, the page gets a ready message and then the printer connects. Returning from the config
 * page reloads the start page if it has changed.
 */
using System.Text;
using NorneZa.Component;
using MauiPlus;
using Microsoft.AspNetCore.Components.WebView;

namespace NorneZa
{

    public partial class MainPage : ContentPage
    {        
        /// <summary>
        /// The setter raises PropertyChanged only when Equals reports a different value.
        /// </summary>
        public NativeApi NativeApi
        {
            get => _nativeApi;
            set
            {
                if (Equals(_nativeApi, value))
                {
                    return;
                }
                _nativeApi = value;
                OnPropertyChanged(nameof(NativeApi));
            }
        }
        /// <summary>
        /// The field initializer reads MauiProgram.Services, so CreateMauiApp must have built the
        /// app and set Services before any MainPage is constructed.
        /// </summary>
        private NativeApi _nativeApi = MauiProgram.Services.GetRequiredService<NativeApi>();
        private NativeBridge api; // 定义为类实例字段


        /// <summary>
        /// Holds the start page last loaded, so OnConfigPageDisappearing can tell whether the
        /// option changed.
        /// </summary>
        private string lastUrl;
        private bool showToolBar = false;
        /// <summary>
        /// Gates OnMauiPlusReady. RefreshPage sets it back to true so the ready handshake runs
        /// again after a reload.
        /// </summary>
        public bool isFirstLoad
        {
            get => _isFirstLoad;
            set
            {
                if (_isFirstLoad == value)
                {
                    return;
                }

                _isFirstLoad = value;
                OnPropertyChanged(nameof(isFirstLoad));
            }
        }
        private bool _isFirstLoad = true;
        public bool isBusy
        {
            get => _isBusy;
            set
            {
                if (_isBusy == value)
                {
                    return;
                }

                _isBusy = value;
                OnPropertyChanged(nameof(isBusy));
            }
        }
        private bool _isBusy = false;


        public static bool IsOnResume = false;
        private StringBuilder inputBuffer = new StringBuilder();//扫码枪缓存
        public MainPage()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);



            // This call creates the controls named in XAML, such as webView and testBar, so it
            // must come before they are used.
            InitializeComponent();

            webView.Source = NativeApi.Option.StartPage;
            lastUrl = NativeApi.Option.StartPage;


            api = new NativeBridge(webView); // 初始化
            NativeApi.OnEvent += OnEvent;
            api.AddTarget("dialogs", NativeApi, "native://");
            // The option is read once here, when the page is built.
            AndroidBroadcastReceiver.DispatchKeyEvent = NativeApi.Option.DispatchKeyEvent;
            // Navigated fires on every navigation, but OnMauiPlusReady only acts while isFirstLoad
            // is set.
            webView.Navigated +=  (s, e) =>
            {
   
                OnMauiPlusReady();
            };

        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The receiver event is static, so the handler is attached only while the page is shown.
            AndroidBroadcastReceiver.OnBroadcastReceived += OnBroadcastReceived;
            if (NativeApi.Option.DispatchKeyEvent == true)
            {
            }
        }
        protected override void OnDisappearing()
        {
            AndroidBroadcastReceiver.OnBroadcastReceived -= OnBroadcastReceived;
            base.OnDisappearing();
        }
        /// <summary>
        /// A scanned value is sent as the data argument with no detail dictionary.
        /// </summary>
        private void OnBroadcastReceived(string value)
        {
            api?.sendEvent("broadcast", null, data: value);
        }
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RefreshPage(object sender, EventArgs e)
        {
            try
            {
                webView.Source = NativeApi.Option.StartPage;
                lastUrl = NativeApi.Option.StartPage;
                // Reset so the Navigated event of the reload sends the ready message and connects
                // the printer again.
                isFirstLoad = true;
            }
            catch
            {

            }
        }
        /// <summary>
        /// 前往config
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void OpenConfigPage(object sender, EventArgs e)
        {
            // A new config page is created on each open, with this page's event forwarders
            // attached, so its actions reach the web page through the same bridge.
            var configPage = new ConfigPage();
            configPage.Disappearing += OnConfigPageDisappearing;//刷新
            configPage.OnEvent = OnEvent;
            configPage.OnBroadcastTest = TestBroadcast;
            await Navigation.PushAsync(configPage);
        }

        /// <summary>
        /// 扫码测试
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void testBar_Clicked(object sender, EventArgs e)
        {
            TestBroadcast();
        }

        private string TestBroadcast()
        {
            // Running a test also makes the test button visible.
            showToolBar = true;
            testBar.IsVisible = showToolBar;
            // Next(1, 1001) excludes its upper bound, so the barcode is from "1" to "1000". It
            // goes out as the detail {"barcode": value}, unlike real scans, which use the data
            // argument.
            var barcode = new Random().Next(1, 1001).ToString();

            var detail = new Dictionary<string, string>
            {
                {"barcode", barcode }
            };


            api?.sendEvent("broadcast",
             detail);
            return barcode;
        }
        private void OnConfigPageDisappearing(object sender, EventArgs e)
        {
            // For example, if lastUrl is "a" and the start page option is now "b", the page
            // reloads; if the option is still "a", the page keeps its state.
            if (lastUrl != NativeApi.Option.StartPage)
            {
                RefreshPage(sender, e);
            }
        }
        ~MainPage()
        {
            AndroidBroadcastReceiver.OnBroadcastReceived -= OnBroadcastReceived;
        }
        private async void OnMauiPlusReady()
        {
            if (!isFirstLoad)
            {
                return;
            }
            // Cleared before the waits, so a second navigation within them does not send the ready
            // message and connect the printer again.
            isFirstLoad = false;
            await Task.Delay(1000);
            // The message gives the page the web view's user agent and the configured Guid.
            var post = new Dictionary<string, string>
            {
                { "MauiPlusReady","True" },
                {"UserAgent",webView.UserAgent},
                { "Guid", NativeApi.Option.Guid.ToString()}
            };
            api?.sendEvent("broadcast", post);
            // The printer connects another second later.
            await Task.Delay(1000);
            await NativeApi.ConnectPrinter();
        }

        /// <summary>
        /// Shared by NativeApi.OnEvent and ConfigPage.OnEvent, so both forward their dictionaries
        /// unchanged as "broadcast" events.
        /// </summary>
        private void OnEvent(Dictionary<string, string> detail)
        {
            api?.sendEvent("broadcast", detail);
        }

        private object CreateNativeApiInstance()
        {
            // The source is compiled at run time, and the method returns what
            // DynamicCompiler.CompileAndLoad produces for the type name "NativeApi". That class's
            // methods return fixed strings, some after a short delay.
            string code = @"using System;
using System.Threading.Tasks;

public class NativeApi
{
    public string set_config()
    {
        return ""set_config ok"";
    }

    public async Task<string> get_config()
    {
        await Task.Delay(200); // 模拟异步操作
        return ""get_config 123"";
    }

    public async Task<string> open_file_dialog()
    {
        await Task.Delay(500); // 模拟异步操作
        return ""open_file_dialog ok"";
    }

    public string save_file(string content, string filename)
    {
        return ""save_file ok"";
    }
}";

            // 动态编译
            return DynamicCompiler.CompileAndLoad(code, "NativeApi");
        }
     
    }
}
