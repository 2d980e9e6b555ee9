/*
 * Runs a settings page for the device: it binds its own properties for display and edits the
 * shared NativeApi options and app config, saving each change through SaveConfig. The print test
 * picks one route. A network printer is used when advanced printing is on and an IP is set.
 * Otherwise an Android built-in printer is tried, falling back to Bluetooth when none reports
 * connected. The printer that worked is recorded so the name label and saved config show it.
 * Scanner broadcasts are handled only while the page is visible, and isFirstLoad keeps control
 * events raised during construction from saving or prompting.
 */
namespace NorneZa;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using BlazorHybrid.Core.Device;
using MauiPlus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

public partial class ConfigPage : ContentPage
{
    /// <summary>
    /// Set during each print test; besides recording the result, a false value after the built-in
    /// checks is what sends the test to Bluetooth.
    /// </summary>
    private bool _androidInterPrinterIsConnected;
    private string lastUrl;

    public bool AndroidInterPrinterIsConnected
    {
        get => _androidInterPrinterIsConnected;
        set
        {
            if (_androidInterPrinterIsConnected == value)
                return;
            _androidInterPrinterIsConnected = value;
            OnPropertyChanged(nameof(AndroidInterPrinterIsConnected));
        }
    }

    /// <summary>
    /// Read from MainActivity on every access, so it can be null; every use below checks for null
    /// first.
    /// </summary>
    private PrinterUtils printerUtils => MainActivity.printerUtils;

    /// <summary>
    /// A field initializer runs before the constructor body, so the constructor can already read
    /// NativeApi.Option and AppConfig.
    /// </summary>
    private NativeApi nativeApi = MauiProgram.Services.GetRequiredService<NativeApi>();

    public NativeApi NativeApi
    {
        get => nativeApi;
        set
        {
            if (Equals(nativeApi, value))
                return;
            nativeApi = value;
            OnPropertyChanged(nameof(NativeApi));
        }
    }

    private bool _isBusy;
    /// <summary>
    /// Counts print tests so the 5000 ms backstop can tell whether a newer test has started. For
    /// example, test 1 captures run 1, and test 2 then raises testRuns to 2, so test 1's timer
    /// leaves test 2's busy flag alone.
    /// </summary>
    private int testRuns;
    public bool isBusy
    {
        get => _isBusy; set
        {
            if (_isBusy == value)
                return;
            _isBusy = value;
            OnPropertyChanged(nameof(isBusy));
        }
    }

    private string info = "设置";
    public string Info
    {
        get => info;
        set
        {
            if (string.Equals(info, value, StringComparison.Ordinal))
                return;
            info = value;
            OnPropertyChanged(nameof(Info));
        }
    }

    private string scanResult = "";
    public string ScanResult
    {
        get => scanResult;
        set
        {
            if (string.Equals(scanResult, value, StringComparison.Ordinal))
                return;
            scanResult = value;
            OnPropertyChanged(nameof(ScanResult));
        }
    }

    private string deviceID = "";
    public string DeviceID
    {
        get => deviceID;
        set
        {
            if (string.Equals(deviceID, value, StringComparison.Ordinal))
                return;
            deviceID = value;
            OnPropertyChanged(nameof(DeviceID));
        }
    }

    private string tts_info = "语音合成";
    public string TTS_info
    {
        get => tts_info;
        set
        {
            if (string.Equals(tts_info, value, StringComparison.Ordinal))
                return;
            tts_info = value;
            OnPropertyChanged(nameof(TTS_info));
        }
    }

    private string bleName = "";
    public string BleName
    {
        get => bleName; set
        {
            if (string.Equals(bleName, value, StringComparison.Ordinal))
                return;
            bleName = value;
            OnPropertyChanged(nameof(BleName));
        }
    }

    private string testPrintLabel = "打印";
    public string TestPrintLabel
    {
        get => testPrintLabel;
        set
        {
            if (string.Equals(testPrintLabel, value, StringComparison.Ordinal))
                return;
            testPrintLabel = value;
            OnPropertyChanged(nameof(TestPrintLabel));
        }
    }

    /// <summary>
    /// Stays true until the end of the constructor. The save handlers and the start-page check
    /// return early while it is set, so values pushed into controls during setup are not saved back
    /// or prompted about.
    /// </summary>
    private bool _isFirstLoad = true;
    public bool isFirstLoad
    {
        get => _isFirstLoad;
        set
        {
            if (_isFirstLoad == value)
                return;
            _isFirstLoad = value;
            OnPropertyChanged(nameof(isFirstLoad));
        }
    }

    public Action<Dictionary<string, string>> OnEvent;
    public Func<string> OnBroadcastTest;

    public string strOutputData = "12345678901234567890123456789012345678901234567890" + "\n"
        + "Print test 小票打印测试支持西班牙语特殊字符 ñ Ñ á é í ó ú Á É Í Ó Ú" + Environment.NewLine + "\n\n";

    public ConfigPage()
    {
        NavigationPage.SetHasNavigationBar(this, false);

        // Must run before the named controls (scanResultLabel, siteList, pickerPrinter) are
        // touched below.
        InitializeComponent();

        if (DeviceInfo.Current.Model is not null)
        {
            TestPrintLabel = "打印 " + DeviceInfo.Current.Model;
        }

        scanResultLabel.Text = "扫码";

        TTS_info = NativeApi.Option.IsSupportTTS ? "语音合成 " + NativeApi.Option.TTS_Locales : "不支持语音合成";
        // Prefers Option.Name and falls back to BuiltiPrinterName; with Name null, "SPDA" and type
        // ESCPOS this gives "SPDA (ESCPOS)". RefreshBleNameAndSave builds the same text.
        BleName = $"{NativeApi.Option.Name ?? NativeApi.Option.BuiltiPrinterName} ({NativeApi.Option.PrinterType})";
        // An empty Guid is shown as a blank rather than a string of zeros.
        DeviceID = NativeApi.Option.DeviceID == Guid.Empty ? "" : NativeApi.Option.DeviceID.ToString();

        siteList.BindingContext = NativeApi.AppConfig;
        pickerPrinter.ItemsSource = Enum.GetNames(typeof(BlePrinterType));
        // Selected by enum name so it matches the ItemsSource strings. If this raises the picker
        // handler, that handler saves only when the type actually differs.
        pickerPrinter.SelectedItem = NativeApi.Option.PrinterType.ToString();

        Info = "OK";
        BindingContext = this;

        // Baseline for OnStartPageChange, which saves and prompts only when the start page differs
        // from this value.
        lastUrl = NativeApi.Option.StartPage;

        isFirstLoad = false;
    }

    // The receiver event is static and would keep a closed page alive, so the handler is attached
    // only while the page is shown.
    protected override void OnAppearing()
    {
        base.OnAppearing();
        AndroidBroadcastReceiver.OnBroadcastReceived += OnBroadcastReceived;
    }

    protected override void OnDisappearing()
    {
        AndroidBroadcastReceiver.OnBroadcastReceived -= OnBroadcastReceived;
        base.OnDisappearing();
    }

    private async void OnTestClicked(object sender, EventArgs e)
    {
        // Drops taps while a test is running; the flag is cleared either at the end of this method
        // or by the backstop below.
        if (isBusy)
            return;
        isBusy = true;
        var run = ++testRuns;
        // Kept so the button text can be restored after the temporary "printing" label.
        var orgtext = TestPrintLabel;
        Info = "打印中...";
        TestPrintLabel = "打印中...";
        // Backstop that clears the busy flag after 5000 ms, so the button unlocks even if a print
        // call below never returns. The normal path at the end of the method also clears it. It
        // leaves a later test's flag alone, and sets it on the UI thread.
        _ = Task.Run(async () =>
          {
              await Task.Delay(5000); Dispatcher.Dispatch(() => { if (run == testRuns) isBusy = false; });
          });

        // Network route: the image bytes are sent first, then the text commands from TestEscpos.
        if (NativeApi.IsPrinterAdvance && !string.IsNullOrWhiteSpace(NativeApi.Option.PrinterIP))
        {
            var img = await ImageEscpos();
            // An empty array means the packaged image could not be loaded, so only the text is
            // printed.
            if (img.Length > 0)
                await NativeApi.SendDataAsyncPrinter(null, img, null, true);

            await NativeApi.print_raw(new string[] { TestEscpos() }, true);
        }
        else
        {
            // A connection found by an earlier test must not skip Bluetooth for this one.
            AndroidInterPrinterIsConnected = false;
            if (NativeApi.Option.IsAndroidBuiltiPrinter)
            {
                // SDK route, chosen by printer type or by a model name starting with "V2". When
                // only the model matched, the type is switched to ESCPOS so the saved config
                // reflects the printer that answered.
                if (NativeApi.Option.PrinterType == BlePrinterType.Sunmi商米escpos || DeviceInfo.Current.Model.StartsWith("V2"))
                {
                    AndroidInterPrinterIsConnected = SunmiPOSLib.SunmiPrinter.Current.IsConnected();
                    if (AndroidInterPrinterIsConnected)
                    {
                        SunmiPOSLib.SunmiPrinter.Current.SendRawData(Testdata().ToArray());
                        if (NativeApi.Option.PrinterType != BlePrinterType.Sunmi商米escpos)
                        {
                            NativeApi.Option.PrinterType = BlePrinterType.ESCPOS;
                            NativeApi.Option.BuiltiPrinterName = "SunmiV2";
                        }
                        else
                        {
                            NativeApi.Option.BuiltiPrinterName = "Sunmi";
                        }
                    }
                }
                else if (NativeApi.Option.PrinterType == BlePrinterType.内置escpos || NativeApi.PrinterIntUsb.Contains(DeviceInfo.Current.Model))
                {
                    if (printerUtils != null)
                    {
                        // Initialised before IsOpened is asked, so the connection check sees the
                        // opened state.
                        printerUtils.PrinterInit(false);
                        AndroidInterPrinterIsConnected = printerUtils.IsOpened();
                        if (AndroidInterPrinterIsConnected)
                        {
                            AndroidPrint();
                            // Same pattern as the SDK route: a model match with a different type
                            // saves ESCPOS and a fixed printer name.
                            if (NativeApi.Option.PrinterType != BlePrinterType.内置escpos)
                            {
                                NativeApi.Option.PrinterType = BlePrinterType.ESCPOS;
                                NativeApi.Option.BuiltiPrinterName = "SPDA";
                            }
                            else
                            {
                                NativeApi.Option.BuiltiPrinterName = "内置escpos";
                            }
                        }
                    }
                }
            }
            // Also reached when the device is not marked as having a built-in printer. The GB2312
            // bytes are decoded back into a string for PrintBle, then the CPCL image string is
            // sent if one was produced.
            if (AndroidInterPrinterIsConnected == false)
            {
                await NativeApi.PrintBle(Encoding.GetEncoding("GB2312").GetString(Testdata().ToArray()));

                var pic = await ImageCpcl();
                if (pic is not null && pic.Length > 0)
                    await NativeApi.PrintBle(pic);
                NativeApi.Option.BuiltiPrinterName = "蓝牙打印机";
            }
        }

        // Reached after any route. RefreshBleNameAndSave persists whatever type and name were set
        // above.
        Info = "打印完成";
        TestPrintLabel = orgtext;
        isBusy = false;
        RefreshBleNameAndSave();
    }

    private async Task<byte[]> ImageEscpos()
    {
        return NativeApi.ImageEscpos(await LoadAppIconAsBytesAsync());
    }

    private async Task<string> ImageCpcl()
    {
        return NativeApi.ImageCpcl(await LoadAppIconAsBytesAsync());
    }

    /// <summary>
    /// Reads a packaged image into memory. Any failure is logged and yields an empty array, so the
    /// image step is skipped rather than the test failing.
    /// </summary>
    private async Task<byte[]> LoadAppIconAsBytesAsync()
    {
        try
        {
            using (var stream = await FileSystem.OpenAppPackageFileAsync("kitten.jpg"))
            using (var memoryStream = new MemoryStream())
            {
                await stream.CopyToAsync(memoryStream);
                return memoryStream.ToArray();
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("Error loading appicon.png: " + ex.Message);
            return Array.Empty<byte>();
        }
    }

    /// <summary>
    /// Runs in order: init, centre alignment, then text and a barcode. Does nothing when
    /// printerUtils is null.
    /// </summary>
    private void AndroidPrint()
    {
        if (printerUtils != null)
        {
            printerUtils.Manager.OpenBlackSearch();
            printerUtils.Manager.PrintInit();
            printerUtils.Manager.PrintSetLayout(Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN.Center);

            printerUtils.PrintText("测试打印" + "\r\n" + "123456789" + "\r\n" + "字符 ñ Ñ á é í ó ú Á É Í Ó Ú", 0);
            printerUtils.PrintBarCode("123456789");
        }
    }

    private string TestEscpos()
    {
        // The printer is initialised and beeps before the test text is printed.
        return AME.Services.Printer_ESC_POS.InitializeD() + AME.Services.Printer_ESC_POS.Beep(3, 1) + strOutputData;
    }

    private List<byte> Testdata()
    {
        List<byte> data = new List<byte>();

        // On .NET, GetEncoding("GB2312") needs the code-pages encoding provider to be registered,
        // otherwise it throws.
        data.AddRange(Encoding.GetEncoding("GB2312").GetBytes(
        "测试打印" + "\r\n" + "123456789" + "\r\n" + "字符 ñ Ñ á é í ó ú Á É Í Ó Ú" + "\r\n" + "\r\n" + "\r\n"
        ));
        return data;
    }

    private async void OpenBleConfigPage(object sender, EventArgs e)
    {
        // Cleared before navigating, so the option no longer reads as a first load.
        NativeApi.Option.IsFirstload = false;
        // Awaited before pushing, so the permission notice is dismissed before the Bluetooth page
        // opens.
        await ShowBluetoothAlert();
        await Navigation.PushAsync(new BleConfigPage());
    }

    private async Task ShowBluetoothAlert()
    {
        await MainThread.InvokeOnMainThreadAsync(async () =>
        {
            await Application.Current.MainPage.DisplayAlert(
            "蓝牙设备",
            "请根据需求授权蓝牙权限，以便应用程序可以扫描蓝牙设备实现打印标签功能。",
            "确定");
        });
    }

    private async void OnChangeStartPageClicked(object sender, EventArgs e)
    {
        // The button's CommandParameter carries the address; a null parameter leaves the start
        // page unchanged.
        var url = ((Button)sender).CommandParameter?.ToString();
        if (url is not null)
        {
            if (!url.StartsWith("http"))
            {
                url = "https://" + url;
            }
            NativeApi.Option.StartPage = url;
            await OnStartPageChange();
        }
    }

    private async void OnEditorCompleted(object sender, EventArgs e)
    {
        await OnStartPageChange();
    }

    /// <summary>
    /// Skipped during first load. lastUrl is updated before the prompt, so a repeated Completed
    /// event with the same value neither saves nor asks again. Answering yes pops back off this
    /// page.
    /// </summary>
    private async Task OnStartPageChange()
    {
        if (isFirstLoad)
            return;
        if (lastUrl != NativeApi.Option.StartPage)
        {
            lastUrl = NativeApi.Option.StartPage;
            NativeApi.SaveConfig();
            if (await DisplayAlert("提示", "是否立即使用新设置？", "是", "否"))
                await Navigation.PopAsync();
        }
    }

    private void OnPrinterIPEditorCompleted(object sender, EventArgs e)
    {
        // Saves on every completion with no isFirstLoad check, whether or not the value changed.
        NativeApi.SaveConfig();
    }


    private void OnPickerSelectedIndexChanged(object sender, EventArgs e)
    {
        // Parses the selected enum name and saves only when the type really changes, which avoids
        // a save when the constructor restores the current type.
        if (Enum.TryParse(((Picker)sender).SelectedItem.ToString(), out BlePrinterType blePrinterType))
            if (NativeApi.Option.PrinterType != blePrinterType)
            {
                NativeApi.Option.PrinterType = blePrinterType;
                NativeApi.SaveConfig();
            }
    }

    private async void tts_Clicked(object sender, EventArgs e)
    {
        Info = "语音测试...";
        // With no locales the speech is skipped, but the label is still refreshed and the config
        // still saved.
        if (NativeApi.Locales != null)
        {
            await NativeApi.SpeakNowAsync("语音测试", TTSType.zhCN);
            await NativeApi.SpeakNowAsync("Prueba de voz", TTSType.esES);
            await NativeApi.SpeakNowAsync("Voice test", TTSType.enUS);
            await NativeApi.SpeakNowAsync("语音测试", TTSType.zhHK);
        }
        // Rebuilt from the options after the test, with the same format the constructor uses.
        TTS_info = NativeApi.Option.IsSupportTTS ? "语音合成 " + NativeApi.Option.TTS_Locales : "不支持语音合成";
        RefreshBleNameAndSave();
        Info = "语言测试完成";
    }

    private void OnDispatchKeyEventChanged(object sender, CheckedChangedEventArgs e)
    {
        // Ignores checkbox events raised while the page is being built.
        if (isFirstLoad)
            return;
        NativeApi.SaveConfig();
    }

    private void OnEnablePrinterChanged(object sender, CheckedChangedEventArgs e)
    {
        if (isFirstLoad)
            return;
        NativeApi.SaveConfig();
    }

    private void RefreshBleNameAndSave()
    {
        // Same label format as the constructor, so the label matches what was just saved.
        BleName = $"{NativeApi.Option.Name ?? NativeApi.Option.BuiltiPrinterName} ({NativeApi.Option.PrinterType})";
        NativeApi.SaveConfig();
    }

    private void broadcastTest_Clicked(object sender, EventArgs e)
    {
        // The new id comes from the host-supplied delegate; nothing changes when no delegate is
        // assigned.
        if (OnBroadcastTest != null)
        {
            var newid = OnBroadcastTest.Invoke();
            DeviceID = "测试" + newid;
        }
    }

    private void OnBroadcastReceived(string value)
    {
        // Any received broadcast marks barcode reading as supported and saves that before showing
        // the value.
        NativeApi.Option.IsSupportBarcodeReader = true;
        NativeApi.SaveConfig();
        ScanResult = value;
    }

    ~ConfigPage()
    {
        AndroidBroadcastReceiver.OnBroadcastReceived -= OnBroadcastReceived;
    }

    private async void CleanCache(object sender, EventArgs e)
    {
        // Clears the web view first and confirms only after that call returns.
        AndroidBroadcastReceiver.ClearWebView();
        await DisplayAlert("提示", "清理完成", "OK");
    }
}
