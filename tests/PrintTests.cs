/*
 * Runs the app's print paths end to end on the phone host and checks the bytes each kind of
 * printer receives, read from files in the device folder. Each test picks the model through
 * NORNEZA_MODEL before start, then sets NativeApi options in the before callback, which runs after
 * start but before the test print is tapped. The base class puts the changed environment variables
 * back after each test.
 */
using BlazorHybrid.Core.Device;
using BlazorHybrid.Maui.Shared;
using MauiPlus;
using Microsoft.Extensions.DependencyInjection;
using NorneZa;
using SkiaSharp;
using Stubs.Servers;
using Xunit;

namespace Tests;

[Collection("device")]
public class PrintTests : RestoresDeviceSettings
{
    /// <summary>
    /// Looked up on each use rather than cached. GetRequiredService throws if no NativeApi is
    /// registered.
    /// </summary>
    static NativeApi Api => MauiProgram.Services.GetRequiredService<NativeApi>();

    /// <summary>
    /// Reads NORNEZA_DEVICE_DIR at call time, so it follows whatever folder the environment names
    /// at that moment.
    /// </summary>
    static string Device(string name) => Path.Combine(Environment.GetEnvironmentVariable("NORNEZA_DEVICE_DIR"), name);

    /// <summary>What the network printer got, once it ends with <paramref name="end"/>: it writes as the bytes come.</summary>
    static byte[] NetworkPrinterGot(string end)
    {
        // Polls up to 50 times, 100 ms apart, until the file exists and ends with end. Latin-1
        // maps each byte to one char, so endings such as "\n\n\n" match byte for byte. After the
        // last try it reads the file regardless.
        for (var i = 0; i < 50 && !(File.Exists(Device("network-printer")) && System.Text.Encoding.Latin1.GetString(File.ReadAllBytes(Device("network-printer"))).EndsWith(end)); i++)
            Thread.Sleep(100);
        return File.ReadAllBytes(Device("network-printer"));
    }

    /// <summary>Starts the app on <paramref name="onModel"/> and taps the settings page's test print.</summary>
    static string TestPrint(string onModel, Action<Host.Phone> before = null)
    {
        Environment.SetEnvironmentVariable("NORNEZA_MODEL", onModel);
        using var phone = AppTests.Start();
        // Runs after the app has started, so options it sets are in place before the settings page
        // is opened.
        before?.Invoke(phone);
        phone.Run("tap settings_icon.png");
        var screen = phone.Run("tap 打印 " + onModel);
        // Keeps asking for the screen until the print-finished label appears or 50 tries pass. The
        // last screen is returned either way, and callers assert on it.
        for (var i = 0; i < 50 && !screen.Contains("label: 打印完成"); i++)
            screen = phone.Run("show");
        return screen;
    }

    [Fact]
    public void TestPrint_NetworkPrinter_GetsLogoRasterAndTextWithBeep()
    {
        using var printer = new NetworkPrinter();
        var screen = TestPrint("X1", _ =>
        {
            Api.Option.EnablePrinter = true;
            Api.Option.PrinterIP = "127.0.0.1";
        });
        Assert.Contains("label: 打印完成", screen);
        var got = NetworkPrinterGot("\n\n\n");
        // The logo's raster goes out first, at 48 bytes across.
        Assert.Equal([0x1D, 0x76, 0x30, 0, 48, 0], got[..6]);
        // The literal is split because a C# \x escape takes up to four hex digits. "\x1BB" would
        // become one char 0x1BB, and "\x01" followed by "12" would absorb them too.
        Assert.Contains("\x1B@\x1B" + "B\x03\x01" + "12345678901234567890", System.Text.Encoding.Latin1.GetString(got));
    }

    [Fact]
    public void TestPrint_SunmiModel_SendsToSunmiAndBecomesEscpos()
    {
        TestPrint("V2s");
        Assert.StartsWith("测试打印", System.Text.Encoding.GetEncoding("GB2312").GetString(File.ReadAllBytes(Device("sunmi-printer"))));
        // After a print on V2s, the options are switched to ESCPOS with the built-in name SunmiV2.
        Assert.Equal((BlePrinterType.ESCPOS, "SunmiV2"), (Api.Option.PrinterType, Api.Option.BuiltiPrinterName));
    }

    [Fact]
    public void TestPrint_BuiltInType_PrintsOnThePort()
    {
        var screen = TestPrint("H60", _ =>
        {
            // The empty ttyHS1 file gives the built-in escpos printer a port to write to, and the
            // picked type shows in the label.
            File.WriteAllBytes(Device("ttyHS1"), []);
            Api.Option.PrinterType = BlePrinterType.内置escpos;
        });
        Assert.Contains("label: 内置escpos (内置escpos)", screen);
        Assert.Contains("123456789", System.Text.Encoding.GetEncoding("GB2312").GetString(File.ReadAllBytes(Device("ttyHS1"))));
    }

    [Fact]
    public async Task TestPrint_Otherwise_PairedBluetoothPrinterGetsTextAndCpclLogo_NoneNamedSendsNothing()
    {
        TestPrint("X1", _ =>
        {
            // A file under bluetooth/ named like Option.Name is what the app finds as the paired
            // printer and writes to. The text comes first, then the logo as a CPCL EG line.
            Directory.CreateDirectory(Device("bluetooth"));
            File.WriteAllBytes(Device("bluetooth/BTP-58"), []);
            Api.Option.Name = "BTP-58";
        });
        var got = System.Text.Encoding.GetEncoding("GB2312").GetString(File.ReadAllBytes(Device("bluetooth/BTP-58")));
        Assert.StartsWith("测试打印", got);
        Assert.Contains("EG 48 384 0 0 ", got);
        Assert.Equal("蓝牙打印机", Api.Option.BuiltiPrinterName);

        // With no printer name set, PrintBle reports false.
        Api.Option.Name = null;
        Assert.False(await Api.PrintBle("text"));
    }

    [Fact]
    public void ImageEscpos_ScalesToPaperAndSetsBlackBits_EmptyOrNoImageGivesEmpty()
    {
        // An 8×2 image whose top row is black on its left half, with the rest white.
        using var bitmap = new SKBitmap(8, 2);
        bitmap.Erase(SKColors.White);
        for (var x = 0; x < 4; x++)
            bitmap.SetPixel(x, 0, SKColors.Black);
        var png = SKImage.FromBitmap(bitmap).Encode(SKEncodedImageFormat.Png, 100).ToArray();

        var api = new NativeApi();
        // The image is scaled to 384 dots, 48 times wider. Black source pixels turn into set bits
        // at the start of output row 0, while row 95 comes from the white source row 1, so its
        // byte 30 is 0.
        var raster = api.ImageEscpos(png);
        // 384 dots across are 48 bytes; 2 rows scaled 48 times are 96.
        Assert.Equal([0x1D, 0x76, 0x30, 0, 48, 0, 96, 0], raster[..8]);
        Assert.Equal(8 + 48 * 96, raster.Length);
        Assert.Equal(Enumerable.Repeat((byte)0xFF, 23), raster[8..31]);
        Assert.Equal(0, raster[8 + 48 * 95 + 30]);
        // Empty input gives an empty raster, and bytes that are not an image give an empty CPCL
        // string.
        Assert.Empty(api.ImageEscpos([]));
        Assert.Equal("", api.ImageCpcl("hello"u8.ToArray()));
    }

    [Fact]
    public void KeptConnection_ThenPrintRaw_ReachNetworkPrinterInOrder_AndConnectPrinterReportsIt()
    {
        using var printer = new NetworkPrinter();
        Environment.SetEnvironmentVariable("NORNEZA_MODEL", "X1");
        using var phone = AppTests.Start();
        Api.Option.EnablePrinter = true;
        Api.Option.PrinterIP = "127.0.0.1";
        // close=false keeps the connection open, so the next print_raw goes down it after these
        // two bytes and the file holds both in order.
        phone.Run("go native://dialogs/SendDataAsyncPrinter?data=\"G0A=\"&close=false");
        Assert.Equal([0x1B, 0x40], NetworkPrinterGot("@"));
        phone.Run("go native://dialogs/print_raw?lines=[\"你好\\n\"]&close=true");
        Assert.Equal("\x1B@你好\n", System.Text.Encoding.GetEncoding("GB2312").GetString(NetworkPrinterGot("\n")));
        // The PrinterConnected report names the printer by its IP and says it is connected.
        Assert.Contains("\"PrinterName\":\"127.0.0.1\",\"PrinterConnected\":\"True\"", string.Concat(AppTests.Got(phone, "PrinterConnected")));
    }

    [Theory]
    [InlineData("12.0", "android.permission.BLUETOOTH_SCAN")]
    [InlineData("11.0", "android.permission.BLUETOOTH_ADMIN")]
    public async Task BluetoothPermissions_DependOnAndroidVersion_AndAreDeclared(string android, string expected)
    {
        // The permissions read the Android version from this variable. 12.0 needs BLUETOOTH_SCAN
        // and 11.0 needs BLUETOOTH_ADMIN, each among four permissions; in MAUI's tuple the true
        // marks a runtime permission.
        Environment.SetEnvironmentVariable("NORNEZA_ANDROID_VERSION", android);
        var permissions = new BluetoothPermissions();
        Assert.Contains((expected, true), permissions.RequiredPermissions);
        Assert.Equal(4, permissions.RequiredPermissions.Length);
        Assert.Equal(Microsoft.Maui.ApplicationModel.PermissionStatus.Granted, await permissions.RequestAsync());
    }
}
