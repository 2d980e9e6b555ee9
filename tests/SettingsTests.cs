/*
 * Covers NorneZaConfig's lookup, editing and parsing rules, its sync against a stub config server,
 * and settings-page behaviour driven through the phone host. Every test runs as model X1, and the
 * base class restores the changed environment variables afterwards.
 */
using MauiPlus;
using Stubs.Servers;
using Xunit;

namespace Tests;

[Collection("device")]
public class SettingsTests : RestoresDeviceSettings
{
    public SettingsTests() => Environment.SetEnvironmentVariable("NORNEZA_MODEL", "X1");

    [Fact]
    public void Config_FirstMatchWins_SetUpdatesOrAppends_RemoveTakesFirst()
    {
        // A new config already has a Dev site at dev.example. Adding a second Dev shows GetUrl
        // returns the first match, and names are case-sensitive, so "dev" gives null.
        var config = new NorneZaConfig();
        config.Sites.Add(new NorneZaConfig.SiteName("Dev", "second.example"));
        Assert.Equal("dev.example", config.GetUrl("Dev"));
        Assert.Null(config.GetUrl("dev"));

        // SetUrl changes only the first Dev and leaves the second, while an unknown name is
        // appended at the end.
        config.SetUrl("Dev", "first.example");
        config.SetUrl("New", "new.example");
        Assert.Equal(["first.example", "second.example"], config.Sites.Where(s => s.Name == "Dev").Select(s => s.Url));
        Assert.Equal("New", config.Sites[^1].Name);

        // RemoveSite drops only the first match, so the second Dev becomes the one found.
        config.RemoveSite("Dev");
        Assert.Equal("second.example", config.GetUrl("Dev"));
    }

    [Fact]
    public void Config_ParsingFallsBackToDefaults()
    {
        var defaults = new NorneZaConfig().Sites.Select(s => s.Url).ToList();
        // A missing Sites field, a JSON null, malformed JSON and text that is not base64 all yield
        // the default site list.
        Assert.Equal(defaults, NorneZaConfig.FromString("{\"LastUpdate\":\"x\"}").Sites.Select(s => s.Url));
        Assert.Equal(defaults, NorneZaConfig.FromString("null").Sites.Select(s => s.Url));
        Assert.Equal(defaults, NorneZaConfig.FromString("{bad").Sites.Select(s => s.Url));
        Assert.Equal(defaults, NorneZaConfig.FromBase64String("not base64!").Sites.Select(s => s.Url));
    }

    [Fact]
    public void Config_Base64RoundTrip()
    {
        // A non-ASCII site name must survive the base64 round trip.
        var config = new NorneZaConfig { Sites = [new("店", "shop.example")] };
        var back = NorneZaConfig.FromBase64String(config.ToBase64String());
        Assert.Equal(config.ToString(), back.ToString());
    }

    [Fact]
    public async Task Sync_TakesServersConfig_FallsBackWithoutIt()
    {
        // A fresh folder keeps config-server.json and saved data from leaking between tests. The
        // server listens on fixed port 18089.
        Environment.SetEnvironmentVariable("NORNEZA_DEVICE_DIR", Directory.CreateTempSubdirectory("norneza").FullName);
        using var server = new ConfigServer(18089);
        Environment.SetEnvironmentVariable("NORNEZA_CONFIG_URL", server.Url);
        File.WriteAllText(Stubs.Device.PathOf("config-server.json"), "{\"Sites\":[{\"Name\":\"Default\",\"Url\":\"served.example\"}]}");
        Assert.Equal("served.example", Assert.Single((await NorneZaConfig.SyncJsonConfig()).Sites).Url);

        File.Delete(Stubs.Device.PathOf("config-server.json"));
        // With the served file gone, the sync falls back to the defaults, where Default is
        // default.example.
        Assert.Equal("default.example", (await NorneZaConfig.SyncJsonConfig()).GetUrl("Default"));
    }

    [Fact]
    public void StartPage_SavedAndReloadedOnlyWhenChanged()
    {
        using var phone = AppTests.Start();
        phone.Run("go https://elsewhere.example");
        phone.Run("tap settings_icon.png");
        // Going back without a change leaves the web view on the page it was showing.
        Assert.Contains("web view: https://elsewhere.example", phone.Run("back"));

        phone.Run("tap settings_icon.png");
        // Choosing PDA changes the start page and asks whether to use it now. Answering 是 loads it
        // and writes it to data/config.json.
        Assert.Contains("alert: 提示: 是否立即使用新设置？", phone.Run("tap PDA"));
        Assert.Contains("web view: https://handheld.example", phone.Run("answer 是"));
        Assert.Contains("https://handheld.example", File.ReadAllText(Stubs.Device.PathOf("data/config.json")));

        phone.Run("tap settings_icon.png");
        // Typing the URL already in use raises no alert. After choosing Dev and answering 否, the
        // editor keeps showing the new URL.
        Assert.DoesNotContain("alert:", phone.Run("type 默认页面 https://handheld.example"));
        phone.Run("tap Dev");
        Assert.Contains("editor 默认页面: https://dev.example", phone.Run("answer 否"));
    }

    [Fact]
    public void Settings_KeptAcrossRestart()
    {
        using (var phone = AppTests.Start())
        {
            phone.Run("tap settings_icon.png");
            phone.Run("tap 打印机启用");
            phone.Run("pick 打印机类型 内置escpos");
            phone.Run("type 打印机 127.0.0.1");
        }
        // The first phone is disposed at the end of the block, and this one starts without
        // AppTests.Start. What it shows must come from what the first run stored.
        using var again = new Host.Phone();
        var screen = again.Run("tap settings_icon.png");
        Assert.Contains("check box 打印机启用: [x]", screen);
        Assert.Contains("picker 打印机类型: 内置escpos", screen);
        Assert.Contains("editor 打印机: 127.0.0.1", screen);
    }

    [Fact]
    public void SpeechTest_SpeaksFourLocalesAndShowsState()
    {
        using var phone = AppTests.Start();
        // The device's voices are known a moment after the start.
        for (var i = 0; i < 50 && AppTests.Api.Locales == null; i++)
            Thread.Sleep(100);
        phone.Run("tap settings_icon.png");
        // Tapping the speech entry lists the device's four locales in order. The speech file gets
        // one line per locale with the phrase spoken in it.
        Assert.Contains("label: 语音合成 zh-CN es-ES en-US zh-HK", phone.Run("tap 不支持语音合成"));
        Assert.Equal(["zh-CN: 语音测试", "es-ES: Prueba de voz", "en-US: Voice test", "zh-HK: 语音测试"],
            File.ReadAllLines(Stubs.Device.PathOf("speech")));
    }
}
