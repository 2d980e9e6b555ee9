using System.Text;
using System.Text.Json;
using BlazorHybrid.Core.Device;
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
        // The speech locales are asked of the device at start; Locales stays null until it answers.
        _ = TextToSpeech.GetLocalesAsync().ContinueWith(t => Locales = t.Result, TaskContinuationOptions.OnlyOnRanToCompletion);
    }

    public void SaveConfig()
    {
        File.WriteAllText(ConfigFile, JsonSerializer.Serialize(Option));
    }

    public static string EncodeToBase64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

    public static string DecodeFromBase64(byte[] bytes) => Encoding.UTF8.GetString(bytes);

    public Task ConnectPrinter() => Task.CompletedTask;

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

    public Task SendDataAsyncPrinter(string ip, byte[] data, int? port, bool close) => throw new NotImplementedException();

    public Task print_raw(string[] lines, bool close) => throw new NotImplementedException();

    public Task PrintBle(string text) => throw new NotImplementedException();

    public byte[] ImageEscpos(byte[] image) => throw new NotImplementedException();

    public string ImageCpcl(byte[] image) => throw new NotImplementedException();

    public class ConfigOption
    {
        public string StartPage { get; set; }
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
        public bool IsAndroidBuiltiPrinter { get; set; }
    }
}
