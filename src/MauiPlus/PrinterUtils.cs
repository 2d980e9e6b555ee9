/*
 * Drives a built-in serial receipt printer through the vendor printer library. Init powers the
 * module on, waits for it to boot, chooses a serial device from the device type and model, and
 * opens it at 115200 baud, trying a list of other paths if that fails. The print methods call
 * Manager directly, so Init or PrinterInit has to run before them. Without it Manager is still
 * null. Status messages go out through a static event shared by all instances. Dispose closes the
 * port, powers the module off and clears opened.
 */
using System.Diagnostics.CodeAnalysis;
using Android.OS;
using Com.Cydetra.Api;
using Com.Cydetra.Printerlibrary;
using Com.Cydetra.Printerlibrary.Common;

namespace MauiPlus;

public class PrinterUtils : IDisposable
{
    /// <summary>
    /// 自定义事件，用于通知状态变化
    /// </summary>
    public static event Action<string> OnStatus;

    private ESC ESC { [return: NotNull] get; set; }

    public PrinterManager Manager { [return: NotNull] get; set; }

    /// <summary>
    /// devType is the device code read during Init; opened holds the outcome of the latest OpenPort
    /// attempts and gates GetVersion.
    /// </summary>
    private int devType;
    private bool opened = false;
    public string Version;

    private PrinterPort PrinterPort { [return: NotNull] get; set; }

    public void PrinterInit(bool check = false)
    {
        Init();
        // The result of Init is not checked, so these queries run even when no port was opened.
        if (check)
        {
            GetVersion();
            byte[] bytes = new byte[50];
            ESC.Instance.GetBlackStatus(bytes);
            GetStatus();
            if (CheckPaper())
            {
                OnStatus?.Invoke("请安装打印纸!");
            }
        }
    }

    /// <summary>
    /// true 没有纸了
    /// </summary>
    public bool CheckPaper()
    {
        byte[] bytes = new byte[50];
        // True only when the call returns 1 and the first status byte is 0x0c; any other return
        // value or byte counts as paper present.
        return ESC.Instance.GetStatusInfo(bytes, 50) == 1 && bytes[0] == 0x0c;
    }

    public void GetStatus()
    {
        byte[] bytes = new byte[50];

        byte[] cmd = { 0x1d, 0x61, 0 };
        Com.Cydetra.Printerlibrary.PrinterPort.SendCtl(cmd, cmd.Length);
        int len = Com.Cydetra.Printerlibrary.PrinterPort.Read(bytes, 50);
        int num = 0;
        // With 3 ms sleeps, the eight retries add at most about 24 ms of waiting before giving up.
        while (len <= 0 && num++ < 8) // 如果读不到返回值,重读8次
        {
            try
            {
                Thread.Sleep(3);
            }
            catch (Java.Lang.InterruptedException)
            {
            }
            len = Com.Cydetra.Printerlibrary.PrinterPort.Read(bytes, 50);
        }
    }

    public static string ByteArrayToHexString(byte[] byteArray)
    {
        // Example: {0x1D, 0x61} becomes "1D-61" and then "1D61", upper-case with no separators.
        var hexString = BitConverter.ToString(byteArray);
        hexString = hexString.Replace("-", "");
        return hexString;
    }

    public bool Init()
    {
        // Existing Manager and ESC instances are reused, but power-on, the 600 ms wait and the
        // port opening run again on every call.
        if (Manager == null)
        {
            Manager = PrinterManager.Instance;
        }
        if (ESC == null)
        {
            ESC = ESC.Instance;
        }
        if (Manager != null)
        {
            // 上电
            Manager.PowerOn();
            try
            {
                // 等待模块启动Linux系统
                Thread.Sleep(600);
            }
            catch (Exception)
            {
            }

            // 检测printer接在了哪个串口
            string devpath = "/dev/ttyMSM2";
            devType = CydetraApi.Device;
            // The candidate list includes the default path, so the loop below retries it along
            // with the others.
            string[] nameList = "/dev/ttyMSM2,/dev/ttyHSL1,/dev/ttyS0,/dev/ttyHS1".Split(',');

            // The H60 check must come before the general devType 11 branch, or H60 devices would
            // get the other path; device codes not listed keep the default path.
            if (devType == 11 && Build.Model == "H60")
            {
                devpath = "/dev/ttyHS1";
            }
            else if (devType == 11 || devType == 14)
            {
                devpath = "/dev/ttyMSM2";
            }
            else if (devType == 8)
            {
                devpath = "/dev/ttyHSL1";
            }
            else if (devType == 12)
            {
                devpath = "/dev/ttyS0";
            }
            else if (devType == 15)
            {
                devpath = "/dev/ttyHS1";
            }


            //打开串口，后面数字为波特率，默认为115200（根据需求调整）
            if (!(opened = Manager.OpenPort(devpath, 115200)))
            {
                // Paths are tried in order and the loop stops at the first success; if all fail,
                // opened stays false.
                foreach (var path in nameList)
                {
                    {
                        if (opened = Manager.OpenPort(path, 115200))
                        {
                            break;
                        }
                    }
                }
            }
            // opened is true only when one of the OpenPort attempts above succeeded.
        }
        // When Manager is null, this returns whatever opened held from before.
        return opened;
    }

    /// <summary>
    /// 文本打印
    /// </summary>
    /// <param name="text"></param>
    /// <param name="alignment"> 0 左对齐，1 居中，2 右对齐</param>
    public void PrintText(string text, int alignment)
    {
        Manager.PrintInit();
        // Values other than 0, 1 or 2 skip PrintSetLayout, leaving whatever layout the printer
        // holds after PrintInit.
        switch (alignment)
        {
            case 0:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Left);
                break;
            case 1:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Center);
                break;
            case 2:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Right);
                break;
        }
        Manager.PrintChars(text);
    }

    /// <summary>
    /// 文本打印
    /// </summary>
    /// <param name="m">横纵放大</param>
    /// <param name="text"></param>
    /// <param name="alignment"> 0 左对齐，1 居中，2 右对齐</param>

    public void PrintText(string text, int alignment, Printer_Params.TEXT_ENLARGE m)
    {
        Manager.PrintInit();
        switch (alignment)
        {
            case 0:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Left);
                break;
            case 1:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Center);
                break;
            case 2:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Right);
                break;
        }
        // The enlargement is set after the layout and before the text, so it applies to this text.
        ESC.Instance.SetFontEnlarge(m);
        Manager.PrintChars(text);
    }

    /// <summary>
    /// 图片打印
    /// </summary>
    /// <param name="bitmap"></param>
    /// <param name="alignment"> 0 左对齐，1 居中，2 右对齐</param>
    public void PrintBitmap(Android.Graphics.Bitmap bitmap, int alignment = 1)
    {
        // Unlike PrintText there is no PrintInit here, and the layout is still set when bitmap is
        // null before returning.
        switch (alignment)
        {
            case 0:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Left);
                break;
            case 1:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Center);
                break;
            case 2:
                Manager.PrintSetLayout(Printer_Params.ALIGN.Right);
                break;
        }
        if (bitmap == null)
        {
            return;
        }
        ESC.Instance.PrintImage(bitmap);
    }

    /// <summary>
    /// 文本打印空白行
    /// </summary>
    /// <param name="num">打印空白行行数</param>
    public void PrintBlankLine(int num)
    {
        Manager.PrintLines(num);
    }

    /// <summary>
    /// 打印二维码
    /// </summary>
    /// <param name="text"></param>
    public void PrintQrCode(string text)
    {
        if (text == null)
        {
            return;
        }
        Manager.PrintSetLayout(Printer_Params.ALIGN.Center);
        // Example: a 200-character text uses the smaller value 4, while a 150-character text uses
        // 6.
        if (text.Length > 150)
        {
            Manager.PrintQRPixel(4);
        }
        else
        {
            Manager.PrintQRPixel(6);
        }
        Manager.PrintQR(text);

    }

    public void PrintBarCode(string text)
    {
        Manager.PrintSetLayout(Printer_Params.ALIGN.Center);
        // Unlike PrintQrCode, text is passed on without a null check.
        Manager.PrintSet1DWidth(2);
        Manager.PrintCode128(text);
    }

    public bool IsOpened()
    {
        return opened;
    }

    public string GetVersion()
    {
        // The cached Version is left unchanged when the port is not open.
        if (!opened)
        {
            return "";
        }
        byte[] bytes = new byte[50];
        Manager.GetVersion(bytes);
        // A fixed 50-byte buffer is used, so unused trailing bytes decode as NUL characters and are trimmed.
        var result = System.Text.Encoding.UTF8.GetString(bytes).TrimEnd('\0').Trim();
        if (result != null)
        {
            Version = result;
        }
        return Version;
    }

    public void Dispose()
    {
        // With no prior Init, Manager is null, so only opened is reset.
        Manager?.ClosePort();
        Manager?.PowerOff();
        opened = false;
    }
}
