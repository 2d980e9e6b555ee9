// Stand-in for the Java side of com.cydetra.printerlibrary.PrinterManager: the printer's power, port and print calls, sent as ESC/POS.
using JavaSide.com.cydetra.printerlibrary.common;
using SkiaSharp;

namespace JavaSide.com.cydetra.printerlibrary;

public class PrinterManager : PrinterPort
{
    static readonly PrinterManager instance = new();

    /// <summary>Dots across the paper.</summary>
    public const int PaperWidth = 384;

    static ESC Esc => ESC.getInstance();

    public static PrinterManager getInstance() => instance;

    /// <summary>The printer's firmware version (GS I), or null when it does not answer.</summary>
    public string getVersion()
    {
        var bytes = new byte[50];
        int n = getVersion(bytes);
        return n > 0 ? System.Text.Encoding.ASCII.GetString(bytes, 0, n) : null;
    }

    public int OpenBlackSearch() => Esc.openBlackLabel();

    public int PrintBackDot(int n) => Esc.printBackDots(n);

    public int PrintBitmap(SKBitmap img) => Esc.printImage(img);

    /// <summary>The bitmap scaled to the paper width.</summary>
    public int PrintBitmapScale(SKBitmap img)
    {
        var rows = BitmapUtils.convertBMW(img, PaperWidth);
        return Send(BitmapUtils.RasterCommand(BitmapUtils.Raster(rows), PaperWidth, rows.Length));
    }

    /// <summary>Feeds the paper to the next black mark (GS FF).</summary>
    public int PrintBlackSearch() => Send(0x1d, 0x0c);

    public int PrintChars(string text) => Send(ESC.Gb2312.GetBytes(text));

    public int PrintCode128(string data) => Esc.CODE128_base(data);

    public int PrintDotLines(int n) => Esc.printFeedDots(n);

    public int PrintFontMagnify(Printer_Params.TEXT_ENLARGE size) => Esc.setFontEnlarge(size);

    public int PrintInit() => Esc.Init();

    public int PrintLines(int n) => Esc.printFeedLines(n);

    public int PrintQR(string text) => Esc.QrData(text) < 0 ? -1 : Esc.printQR_code();

    public int PrintQRCorrection(int n) => Esc.setQR_Correction(n);

    public int PrintQRPixel(int n) => Esc.setQR_Pixel(n);

    public int PrintSet1DHeight(int n) => Esc.set1DHeight(n);

    public int PrintSet1DWidth(int n) => Esc.set1DWidth(n);

    public int PrintSetLayout(Printer_Params.ALIGN align) => Esc.setAlign(align);

    public int SetTextPosition(Printer_Params.BAR_TEXT_POS position) => Esc.setTextPosition(position);

    public int clearPort() => clear();

    public int closeBlackSearch() => Esc.closeBlackLabel();

    public int closePort() => close();

    /// <summary>The firmware version (GS I) in readData: the count of bytes, or -1.</summary>
    public int getVersion(byte[] readData) => Query(new byte[] { 0x1d, 0x49, 0x41 }, readData, readData.Length);

    public bool openPort(string path, int baud) => open(path, baud) == 0;

    public int powerOff() => closePower();

    public int powerOn() => openPower();

    public int printBase64Image(string data)
    {
        using var img = SKBitmap.Decode(Convert.FromBase64String(data));
        return Esc.printImage(img);
    }

    public int printUPCA(string data) => Esc.UPCA_auto(data);
}
