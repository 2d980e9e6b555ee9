/*
 * Checks the stub device classes (scanner, card readers, fingerprint reader, UHF power) by writing
 * their input files into a temporary device folder and reading back what they return. xUnit makes
 * a new instance for each test, so each test gets a new folder, and the constructor points
 * NORNEZA_DEVICE_DIR at it before any device call. Scanner, CardManager and Card are shared
 * Instance objects, so each test sets their open or reset state itself.
 */
using Com.Cydetra.Api;
using Com.Cydetra.Printerlibrary;
using Com.SELREMEX;
using Xunit;

namespace Tests;

[Collection("device")]
public class DeviceTests
{
    readonly string dir = Directory.CreateTempSubdirectory().FullName;

    public DeviceTests() => Environment.SetEnvironmentVariable("NORNEZA_DEVICE_DIR", dir);

    /// <summary>
    /// Takes both scanner callbacks. Codes collects every decoded string in order, while Raw is
    /// overwritten, so after the test it holds only the bytes of "ABC".
    /// </summary>
    class Listener : Java.Lang.Object, Scanner.IScannerResult, Scanner.IScannerRawData
    {
        public readonly List<string> Codes = new();
        public byte[] Raw;

        public void OnGetResult(string p0) => Codes.Add(p0);

        public void OnGetResult(byte[] p0) => Raw = p0;
    }

    [Fact]
    public void ScannerGivesEachPresentedBarcodeToItsListenersOnStart()
    {
        File.WriteAllLines(Path.Combine(dir, "barcode"), ["6901234567892", "ABC"]);
        var scanner = Scanner.Instance;
        var listener = new Listener();
        scanner.SetOnScanResultListener(listener);
        scanner.SetScannerRawDataListener(listener);

        // Start gives -1 until Open, then 0 once for each line of the barcode file. With two
        // lines, the third Start after Open gets -1.
        Assert.Equal(-1, scanner.Start());
        scanner.Open();
        Assert.Equal(0, scanner.Start());
        Assert.Equal(0, scanner.Start());
        Assert.Equal(-1, scanner.Start());
        scanner.Close();

        Assert.Equal(["6901234567892", "ABC"], listener.Codes);
        Assert.Equal("ABC"u8.ToArray(), listener.Raw);
    }

    [Fact]
    public void CardAnswersResetAndCommandsOnceReset()
    {
        File.WriteAllLines(Path.Combine(dir, "icc0"), ["3B6800000073C84013009000", "00A4040000 6F0A8408A0000003330101019000"]);
        var reader = CardManager.Instance;
        byte[] select = { 0x00, 0xA4, 0x04, 0x00, 0x00 }, atr = new byte[32], resp = new byte[256];

        // Closing slot 0 first makes the command before the reset fail with -1, whatever state an
        // earlier test left the shared reader in.
        reader.IcClose(0, atr, 0);
        Assert.Equal(-1, reader.IccCommand(0, select, select.Length, resp, resp.Length));
        // The first icc0 line is the reset answer, and its 24 hex digits make the 12 bytes
        // returned. Later lines pair a command's hex with its response, so the select gets 14
        // bytes. A command with no line gets the two bytes 6D00, and slot 1 has no file of its
        // own.
        Assert.Equal(12, reader.IccReset(0, atr, atr.Length));
        Assert.Equal("3B6800000073C84013009000", Convert.ToHexString(atr, 0, 12));
        Assert.Equal(14, reader.IccCommand(0, select, select.Length, resp, resp.Length));
        Assert.Equal("6F0A8408A0000003330101019000", Convert.ToHexString(resp, 0, 14));
        Assert.Equal(2, reader.IccCommand(0, new byte[] { 0x00, 0xB0, 0, 0, 0 }, 5, resp, resp.Length));
        Assert.Equal("6D00", Convert.ToHexString(resp, 0, 2));
        Assert.Equal(-1, reader.IccReset(1, atr, atr.Length));
    }

    [Fact]
    public void CardOnThePrinterPortAnswersOnlyWhileThePortIsOpen()
    {
        File.WriteAllLines(Path.Combine(dir, "icc0"), ["3B6800000073C84013009000"]);
        // Creating ttyHS1 in the device folder lets Open on /dev/ttyHS1 succeed. Before Open,
        // IC_Reset gets -1 even though icc0 holds a reset answer.
        File.WriteAllText(Path.Combine(dir, "ttyHS1"), "");
        var card = Card.Instance;
        var atr = new byte[32];

        Assert.Equal(-1, card.IC_Reset(atr, atr.Length));
        Assert.Equal(0, card.Open("/dev/ttyHS1", 115200));
        Assert.Equal(12, card.IC_Reset(atr, atr.Length));
        card.Close();
    }

    [Fact]
    public void FingerTemplatesOfTheSameImageMatchAndOfAnotherDoNot()
    {
        var finger = Path.Combine(dir, "finger");
        var lapi = new LAPI(null);
        int device = lapi.OpenDeviceEx();
        byte[] image = new byte[LAPI.ImageSize], first = new byte[LAPI.FpinfoStdMaxSize], again = new byte[LAPI.FpinfoStdMaxSize], other = new byte[LAPI.FpinfoStdMaxSize];
        // Capture needs both GetImage and CreateTemplate to report LAPI.True. With no finger file,
        // GetImage gives LAPI.False.
        bool Capture(byte[] template) => lapi.GetImage(device, image) == LAPI.True && lapi.CreateTemplate(device, image, template) == LAPI.True;

        Assert.Equal(LAPI.False, lapi.GetImage(device, image));
        File.WriteAllBytes(finger, [0x20, 0x40, 0x60]);
        Assert.True(Capture(first));
        Assert.True(Capture(again));
        File.WriteAllBytes(finger, [0x20, 0x40, 0x61]);
        Assert.True(Capture(other));

        // Equal finger bytes give templates scoring 100, while changing the last byte from 0x60 to
        // 0x61 drops the score to 0. After CloseDeviceEx, GetImage fails again.
        Assert.Equal(100, lapi.CompareTemplates(device, first, again));
        Assert.Equal(0, lapi.CompareTemplates(device, first, other));
        Assert.Equal(LAPI.True, lapi.CloseDeviceEx(device));
        Assert.Equal(LAPI.False, lapi.GetImage(device, image));
    }

    [Fact]
    public void UHFPowerSwitchesTheModule()
    {
        UHFpower.PowerOn();
        Assert.True(JavaSide.com.cydetra.api.UHFpower.Powered);
        UHFpower.PowerOff();
        Assert.False(JavaSide.com.cydetra.api.UHFpower.Powered);
    }
}
