using Host;
using MauiPlus;
using Microsoft.Extensions.DependencyInjection;
using NorneZa;
using Xunit;

namespace Tests;

[Collection("device")]
public class AppTests : RestoresDeviceSettings
{
    /// <summary>A model without the built-in USB printer, so that these tests do not depend on it.</summary>
    public AppTests() => Environment.SetEnvironmentVariable("NORNEZA_MODEL", "X1");

    /// <summary>Starts the app on a phone with a fresh device folder.</summary>
    internal static Phone Start()
    {
        Environment.SetEnvironmentVariable("NORNEZA_DEVICE_DIR", Directory.CreateTempSubdirectory("norneza").FullName);
        return new Phone();
    }

    internal static NativeApi Api => MauiProgram.Services.GetRequiredService<NativeApi>();

    /// <summary>Waits until the page has got <paramref name="count"/> scripts containing <paramref name="text"/>.</summary>
    internal static string[] Got(Phone phone, string text, int count = 1)
    {
        for (var i = 0; i < 50 && phone.PageGot.Count(s => s.Contains(text)) < count; i++)
            Thread.Sleep(100);
        return phone.PageGot.Where(s => s.Contains(text)).ToArray();
    }

    [Fact]
    public void Start_ShowsMainPageWithDefaultSite()
    {
        using var phone = Start();
        var screen = phone.Show();
        Assert.StartsWith("== MainPage", screen);
        Assert.Contains("web view: https://" + Api.AppConfig.GetUrl("Default"), screen);
    }

    [Fact]
    public void Handshake_CarriesUserAgentAndGuid()
    {
        using var phone = Start();
        var ready = Assert.Single(Got(phone, "MauiPlusReady"));
        Assert.Contains("\"UserAgent\":\"Mozilla/5.0 (Linux; Android 13; X1", ready);
        Assert.Contains(Api.Option.Guid.ToString(), ready);
    }

    [Fact]
    public void BridgeCall_ResultReachesPageAndNavigationIsCancelled()
    {
        using var phone = Start();
        var screen = phone.Run("go native://dialogs/EncodeToBase64?text=hello");
        Assert.Contains("\"method\":\"EncodeToBase64\",\"result\":\"aGVsbG8=\"", screen);
        Assert.Contains("web view: https://", screen);
    }

    [Fact]
    public void BridgeCall_UnknownMethod_ReportsError()
    {
        using var phone = Start();
        Assert.Contains("\"method\":\"nothing\",\"error\":", phone.Run("go native://dialogs/nothing"));
    }

    [Fact]
    public void Refresh_ReloadsAndHandshakeComesAgain()
    {
        using var phone = Start();
        Got(phone, "MauiPlusReady");
        phone.Run("go https://elsewhere.example");
        Assert.Contains("web view: https://" + Api.AppConfig.GetUrl("Default"), phone.Run("tap refresh_icon.png"));
        Assert.Equal(2, Got(phone, "MauiPlusReady", 2).Length);
    }

    [Fact]
    public void Broadcast_ReachesPage_NotWhilePaused()
    {
        // Android 14 takes a receiver for the scanner app's broadcasts only when it is exported.
        Environment.SetEnvironmentVariable("NORNEZA_ANDROID_VERSION", "14.0");
        using var phone = Start();
        Assert.Contains("e.data=\"4711\"", phone.Run("broadcast com.sunmi.scanner.ACTION_DATA_CODE_RECEIVED data 4711"));
        Assert.DoesNotContain("error:", phone.Run("pause"));
        Assert.DoesNotContain("4712", phone.Run("broadcast com.sunmi.scanner.ACTION_DATA_CODE_RECEIVED data 4712"));
    }

    [Fact]
    public void Broadcast_ReachesSettingsOnlyWhileShown_ThenMainPageAgain()
    {
        using var phone = Start();
        phone.Run("tap settings_icon.png");
        Assert.Contains("label: 4711", phone.Run("broadcast com.sunmi.scanner.ACTION_DATA_CODE_RECEIVED data 4711"));
        phone.Run("back");
        Api.Option.IsSupportBarcodeReader = false;
        Assert.Contains("e.data=\"4712\"", phone.Run("broadcast com.sunmi.scanner.ACTION_DATA_CODE_RECEIVED data 4712"));
        Assert.False(Api.Option.IsSupportBarcodeReader);
    }

    [Theory]
    [InlineData("es.app1.code", "code")]
    [InlineData("com.scanner.result", "value")]
    [InlineData("scan.rcv.message", "barcode")]
    public void Broadcast_TakesCodeFromMakersKey(string action, string key)
    {
        using var phone = Start();
        Assert.Contains("e.data=\"4711\"", phone.Run($"broadcast {action} {key} 4711"));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void WedgeKeys_ReachPageOnlyWhenSettingIsOn(bool on)
    {
        Start().Dispose();
        Api.Option.DispatchKeyEvent = on;
        Api.SaveConfig();
        using var phone = new Phone();
        Assert.Equal(on, phone.Run("keys 1 2 ShiftLeft 3 4 5 Enter").Contains("e.data=\"12345\""));
    }

    [Fact]
    public void BluetoothPage_RendersHomeInsideLayout_OtherPathsNotFound()
    {
        using var phone = Start();
        phone.Run("tap settings_icon.png");
        phone.Run("tap 蓝牙");
        Assert.Contains("<div id=\"app\">Not found", phone.Run("answer 确定"));
        Assert.Contains("<div class=\"m-1\" style=\"height:99vh;width:99vw\"><h1>Hello, world!</h1>", phone.Run("path /ddd222"));
        Assert.StartsWith("== ConfigPage", phone.Run("back"));
    }
}
