/*
 * Tests PrinterUtils against empty port files in a fresh temporary device folder. Device sets the
 * folder, device type and model variables and creates the ports, then each test prints and
 * compares the bytes that landed in the files. Dispose clears type and model after each test.
 */
using System.Text;
using Com.Cydetra.Api;
using Com.Cydetra.Printerlibrary.Common;
using MauiPlus;
using Xunit;

namespace Tests;

[Collection("device")]
public class PrinterTests : IDisposable
{
    public void Dispose()
    {
        Environment.SetEnvironmentVariable("NORNEZA_DEVICE_TYPE", null);
        Environment.SetEnvironmentVariable("NORNEZA_MODEL", null);
    }

    /// <summary>A fresh device folder with the given serial ports, the device type and the model.</summary>
    static string Device(int type, string model, params string[] ports)
    {
        var dir = Directory.CreateTempSubdirectory("norneza").FullName;
        Environment.SetEnvironmentVariable("NORNEZA_DEVICE_DIR", dir);
        Environment.SetEnvironmentVariable("NORNEZA_DEVICE_TYPE", type.ToString());
        Environment.SetEnvironmentVariable("NORNEZA_MODEL", model);
        foreach (var port in ports)
            File.WriteAllBytes(Path.Combine(dir, port), []);
        return dir;
    }

    /// <summary>
    /// Joins expected output from parts: strings become GB2312 bytes and byte arrays go in as they
    /// are. Any other part throws ArgumentException.
    /// </summary>
    static byte[] Bytes(params object[] parts) => parts.SelectMany(p => p switch
    {
        string s => Encoding.GetEncoding("GB2312").GetBytes(s),
        byte[] b => b,
        _ => throw new ArgumentException(),
    }).ToArray();

    [Fact]
    public void PrinterUtils_PutsTheEscPosBytesOnThePort()
    {
        var port = Path.Combine(Device(11, "H60", "ttyHS1"), "ttyHS1");
        using var printer = new PrinterUtils();
        printer.Init();

        printer.PrintText("测试", 1, Printer_Params.TEXT_ENLARGE.HeightWidthDouble);
        printer.PrintBarCode("123");
        printer.PrintBlankLine(2);
        printer.PrintBitmap(PublicMethod.HexToImg(new byte[] { 0xF0 }, 8, 1), 2);

        // In ESC/POS order: init, centre, double height and width, then the text. The barcode is
        // set to width 2, then CODE128 (73) with length 5, the two-byte "{B" set prefix plus
        // "123". Two blank lines and right alignment (2) follow. The raster header gives width 1
        // byte and height 1 row before the 0xF0 byte.
        Assert.Equal(Bytes(new byte[] { 0x1b, 0x40, 0x1b, 0x61, 1, 0x1d, 0x21, 0x11 }, "测试",
            new byte[] { 0x1b, 0x61, 1, 0x1d, 0x77, 2, 0x1d, 0x6b, 73, 5 }, "{B123",
            new byte[] { 0x1b, 0x64, 2, 0x1b, 0x61, 2, 0x1d, 0x76, 0x30, 0, 1, 0, 1, 0, 0xF0 }), File.ReadAllBytes(port));
        Assert.Equal("V1.00", printer.GetVersion());
    }

    [Theory]
    [InlineData(11, "H60", "ttyHS1")]
    [InlineData(11, "V2", "ttyMSM2")]
    [InlineData(8, "H60", "ttyHSL1")]
    [InlineData(12, "H60", "ttyS0")]
    public void Init_OpensThePortOfTheDeviceTypeAndModel(int type, string model, string expected)
    {
        // All four ports exist, so only Init's choice decides where bytes land. Exactly one file
        // must be non-empty.
        var ports = new[] { "ttyMSM2", "ttyHSL1", "ttyS0", "ttyHS1" };
        var dir = Device(type, model, ports);
        using var printer = new PrinterUtils();
        printer.Init();
        printer.PrintBlankLine(1);

        Assert.Equal([expected], ports.Where(p => new FileInfo(Path.Combine(dir, p)).Length > 0));
    }

    [Fact]
    public void Init_WalksTheListWhenThePortOfTheDeviceIsMissing()
    {
        // With the type 8 port ttyHSL1 missing, Init settles on ttyS0 although ttyHS1 exists too.
        var dir = Device(8, "H60", "ttyS0", "ttyHS1");
        using var printer = new PrinterUtils();
        printer.Init();
        printer.PrintBlankLine(1);

        Assert.NotEmpty(File.ReadAllBytes(Path.Combine(dir, "ttyS0")));
        Assert.Empty(File.ReadAllBytes(Path.Combine(dir, "ttyHS1")));
    }

    [Fact]
    public void CheckPaper_IsTrueOnlyWhenThePrinterAnswersPaperOut()
    {
        var dir = Device(11, "H60", "ttyHS1");
        using var printer = new PrinterUtils();
        printer.Init();
        Assert.False(printer.CheckPaper());

        // The printer-paper-out file makes the port answer paper out. After Dispose, CheckPaper is
        // false again.
        File.WriteAllText(Path.Combine(dir, "printer-paper-out"), "");
        Assert.True(printer.CheckPaper());

        printer.Dispose();
        Assert.False(printer.CheckPaper());
    }

    [Theory]
    [InlineData(150, 6)]
    [InlineData(151, 4)]
    public void PrintQrCode_TakesSmallerModulesPast150Characters(int length, byte module)
    {
        var port = Path.Combine(Device(11, "H60", "ttyHS1"), "ttyHS1");
        using var printer = new PrinterUtils();
        printer.Init();
        printer.PrintQrCode(new string('x', length));

        var bytes = File.ReadAllBytes(port);
        Assert.Equal(new byte[] { 0x1b, 0x61, 1, 0x1d, 0x28, 0x6b, 3, 0, 0x31, 0x43, module }, bytes[..11]);
        Assert.Equal(new byte[] { 0x1d, 0x28, 0x6b, 3, 0, 0x31, 0x51, 0x30 }, bytes[^8..]);
    }
}
