using System.ComponentModel;
using System.Text;
using System.Text.Json;
using System.Net.Sockets;
using Android.Bluetooth;
using BlazorHybrid.Core.Device;
using BlazorHybrid.Maui.Shared;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using SkiaSharp;
using SunmiPOSLib;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;

namespace MauiPlus;

/// <summary>
/// The phone's features that the web page calls through the bridge, and the app's settings.
/// </summary>
public class NativeApi
{
    /// <summary>
    /// The models with the built-in USB printer.
    /// </summary>
    public static string[] PrinterIntUsb = ["H60"];

    static string ConfigFile => Path.Combine(FileSystem.AppDataDirectory, "config.json");

    public ConfigOption Option { get; set; }

    public NorneZaConfig AppConfig { get; set; } = new();

    public event Action<Dictionary<string, string>> OnEvent;

    public bool IsPrinterAdvance => Option.EnablePrinter;

    public NativeApi()
    {
        Option = File.Exists(ConfigFile)
            ? JsonSerializer.Deserialize<ConfigOption>(File.ReadAllText(ConfigFile))
            : new ConfigOption { StartPage = "https://" + AppConfig.GetUrl("Default") };
        SaveConfig();
        // Taken at start without holding it up; until the sync returns the defaults stand.
        _ = NorneZaConfig.SyncJsonConfig().ContinueWith(t => AppConfig = t.Result, TaskContinuationOptions.OnlyOnRanToCompletion);
        // What the built-in printer reports (such as missing paper) goes to the page.
        PrinterUtils.OnStatus += status => OnEvent?.Invoke(new() { { "PrinterStatus", status } });
        // The speech locales are asked of the device at start; Locales stays null until it answers.
        _ = TextToSpeech.GetLocalesAsync().ContinueWith(t => Locales = t.Result, TaskContinuationOptions.OnlyOnRanToCompletion);
    }

    public void SaveConfig()
    {
        File.WriteAllText(ConfigFile, JsonSerializer.Serialize(Option));
    }

    public static string EncodeToBase64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

    public static string DecodeFromBase64(byte[] bytes) => Encoding.UTF8.GetString(bytes);

    /// <summary>
    /// Checks that the enabled printer answers and tells the page: the network printer by connecting,
    /// the built-in one through PrinterUtils (which also reports missing paper), a Bluetooth one by
    /// its pairing.
    /// </summary>
    public async Task ConnectPrinter()
    {
        bool connected;
        string name;
        if (IsPrinterAdvance && !string.IsNullOrWhiteSpace(Option.PrinterIP))
        {
            name = Option.PrinterIP;
            try
            {
                using var client = new TcpClient();
                await client.ConnectAsync(Option.PrinterIP, PrinterPort).WaitAsync(TimeSpan.FromSeconds(3));
                connected = true;
            }
            catch (Exception)
            {
                connected = false;
            }
        }
        else if (SunmiPrinter.Current.IsConnected())
        {
            name = "Sunmi";
            connected = true;
        }
        else if (Option.IsAndroidBuiltiPrinter)
        {
            name = Option.BuiltiPrinterName ?? "内置escpos";
            var printer = new PrinterUtils();
            await Task.Run(() => printer.PrinterInit(true));
            connected = !string.IsNullOrEmpty(printer.Version);
        }
        else
        {
            name = Option.Name;
            connected = PairedPrinter() != null;
        }
        OnEvent?.Invoke(new() { { "PrinterName", name }, { "PrinterConnected", connected.ToString() } });
    }

    public IEnumerable<Locale> Locales { get; private set; }

    /// <summary>
    /// Speaks the text with the device's locale for the type (zhCN is zh-CN), if the device has it.
    /// Option.TTS_Locales lists the types' locales the device has; IsSupportTTS is whether there is one.
    /// </summary>
    public async Task SpeakNowAsync(string text, TTSType type)
    {
        Locale LocaleOf(TTSType t) => Locales?.FirstOrDefault(l => l.Language + l.Country == t.ToString());
        var had = Enum.GetValues<TTSType>().Select(LocaleOf).Where(l => l != null).ToList();
        Option.TTS_Locales = string.Join(" ", had.Select(l => $"{l.Language}-{l.Country}"));
        Option.IsSupportTTS = had.Count > 0;
        if (LocaleOf(type) is Locale locale)
            await TextToSpeech.SpeakAsync(text, new SpeechOptions { Locale = locale });
    }

    /// <summary>The port of network ESC/POS printers.</summary>
    const int PrinterPort = 9100;

    /// <summary>The dots across the paper (58 mm).</summary>
    const int PaperDots = 384;

    static Encoding PrinterText => Encoding.GetEncoding("GB2312");

    /// <summary>
    /// Sends the bytes to the ESC/POS printer at <paramref name="ip"/> (null: Option.PrinterIP) over TCP;
    /// the connection stays open for the next send unless <paramref name="close"/>.
    /// </summary>
    public async Task SendDataAsyncPrinter(string ip, byte[] data, int? port, bool close)
    {
        var address = (ip ?? Option.PrinterIP, port ?? PrinterPort);
        if (printerClient == null || printerAddress != address)
        {
            printerClient?.Dispose();
            printerClient = new TcpClient();
            printerAddress = address;
            await printerClient.ConnectAsync(address.Item1, address.Item2);
        }
        try
        {
            await printerClient.GetStream().WriteAsync(data);
        }
        finally
        {
            if (close)
            {
                printerClient.Dispose();
                printerClient = null;
            }
        }
    }

    private TcpClient printerClient;
    private (string, int) printerAddress;

    /// <summary>Prints the lines as text on the network printer.</summary>
    public Task print_raw(string[] lines, bool close) => SendDataAsyncPrinter(null, PrinterText.GetBytes(string.Concat(lines)), null, close);

    /// <summary>
    /// Sends the text to the paired Bluetooth printer named by Option.Name; false when the permission
    /// is refused or no such printer is paired, and nothing is sent.
    /// </summary>
    public async Task<bool> PrintBle(string text)
    {
        if (await Permissions.RequestAsync<BluetoothPermissions>() != PermissionStatus.Granted || PairedPrinter() is not BluetoothDevice printer)
            return false;
        using var socket = printer.CreateRfcommSocketToServiceRecord(Java.Util.UUID.FromString("00001101-0000-1000-8000-00805F9B34FB"));
        socket.Connect();
        socket.OutputStream.Write(PrinterText.GetBytes(text));
        return true;
    }

    private BluetoothDevice PairedPrinter() =>
        BluetoothAdapter.DefaultAdapter?.BondedDevices.FirstOrDefault(d => Option.Name != null && d.Name == Option.Name);

    /// <summary>The image across the paper in black and white, as the ESC/POS raster command GS v 0.</summary>
    public byte[] ImageEscpos(byte[] image)
    {
        if (BlackAndWhite(image) is not var (bits, widthBytes, height))
            return [];
        return [0x1D, 0x76, 0x30, 0, (byte)widthBytes, (byte)(widthBytes >> 8), (byte)height, (byte)(height >> 8), .. bits];
    }

    /// <summary>The same image as a CPCL label with its EG (expanded graphics) command.</summary>
    public string ImageCpcl(byte[] image)
    {
        if (BlackAndWhite(image) is not var (bits, widthBytes, height))
            return "";
        return $"! 0 200 200 {height} 1\r\nEG {widthBytes} {height} 0 0 {Convert.ToHexString(bits)}\r\nPRINT\r\n";
    }

    /// <summary>
    /// The image scaled to the paper's width, one bit a dot, eight dots a byte, the left dot in the high
    /// bit, 1 for black; null when the bytes are no image.
    /// </summary>
    private static (byte[] Bits, int WidthBytes, int Height)? BlackAndWhite(byte[] image)
    {
        using var codec = image is { Length: > 0 } ? SKCodec.Create(new SKMemoryStream(image)) : null;
        using var decoded = codec != null ? SKBitmap.Decode(codec) : null;
        if (decoded == null)
            return null;
        var height = Math.Max(1, decoded.Height * PaperDots / decoded.Width);
        using var scaled = decoded.Resize(new SKImageInfo(PaperDots, height), new SKSamplingOptions(SKFilterMode.Linear));
        var widthBytes = PaperDots / 8;
        var bits = new byte[widthBytes * height];
        for (var y = 0; y < height; y++)
            for (var x = 0; x < PaperDots; x++)
            {
                var c = scaled.GetPixel(x, y);
                if ((c.Red * 299 + c.Green * 587 + c.Blue * 114) / 1000 < 128 && c.Alpha >= 128)
                    bits[y * widthBytes + x / 8] |= (byte)(0x80 >> (x % 8));
            }
        return (bits, widthBytes, height);
    }

    public class ConfigOption : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private string startPage;
        public string StartPage
        {
            get => startPage;
            set
            {
                if (startPage == value)
                    return;
                startPage = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(StartPage)));
            }
        }
        public bool DispatchKeyEvent { get; set; }
        public Guid Guid { get; set; } = Guid.NewGuid();
        public BlePrinterType PrinterType { get; set; }
        public string PrinterIP { get; set; }
        public bool EnablePrinter { get; set; }
        public string Name { get; set; }
        public string BuiltiPrinterName { get; set; }
        public Guid DeviceID { get; set; } = Guid.NewGuid();
        public bool IsSupportTTS { get; set; }
        public string TTS_Locales { get; set; }
        public bool IsSupportBarcodeReader { get; set; }
        public bool IsFirstload { get; set; }
        /// <summary>A Sunmi or built-in printer is chosen, or the model has one.</summary>
        public bool IsAndroidBuiltiPrinter => PrinterType != BlePrinterType.ESCPOS || PrinterIntUsb.Contains(DeviceInfo.Current.Model) || SunmiPrinter.Current.IsConnected();
    }
}
