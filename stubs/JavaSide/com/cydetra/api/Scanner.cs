// Stand-in for the Java side of com.cydetra.api.Scanner: the barcode scanner; the next barcode is the first line of the file "barcode" in the device folder.
using System.Text;
using Stubs;

namespace JavaSide.com.cydetra.api;

public class Scanner
{
    static readonly Scanner instance = new();

    bool opened;
    int codeMode, rate;
    object onScanResult, onRawData;

    public static Scanner getInstance() => instance;

    public int Open()
    {
        opened = true;
        return 0;
    }

    public int Close()
    {
        opened = false;
        return 0;
    }

    public void SetCodeMode(int nMode) => codeMode = nMode;

    public int SetPort(int rate)
    {
        this.rate = rate;
        return 0;
    }

    public void SetOnScanResultListener(object listener) => onScanResult = listener;

    public void SetScannerRawDataListener(object listener) => onRawData = listener;

    /// <summary>Scans the next barcode presented and gives it to the listeners, as bytes and as text; -1 when closed or nothing is presented.</summary>
    public int Start()
    {
        var path = Stubs.Device.PathOf("barcode");
        var lines = opened && File.Exists(path) ? File.ReadAllLines(path) : [];
        if (lines.Length == 0)
            return -1;
        File.WriteAllLines(path, lines[1..]);
        if (onRawData != null)
            JavaVM.Call(onRawData, "onGetResult", "([B)V", Encoding.UTF8.GetBytes(lines[0]));
        if (onScanResult != null)
            JavaVM.Call(onScanResult, "onGetResult", "(Ljava/lang/String;)V", lines[0]);
        return 0;
    }

    public int Stop() => opened ? 0 : -1;
}
