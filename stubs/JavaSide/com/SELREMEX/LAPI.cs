// Stand-in for the Java side of com.SELREMEX.LAPI: the fingerprint sensor.
// The finger on it is the file "finger" in the device folder, an 8-bit grey image of WIDTH x HEIGHT pixels row by row
// (white past the file's end); a template is derived from the image.
using System.Security.Cryptography;

namespace JavaSide.com.SELREMEX;

public class LAPI
{
    public const int TRUE = 1, FALSE = 0, WIDTH = 256, HEIGHT = 360, IMAGE_SIZE = WIDTH * HEIGHT;
    const byte White = 0xFF;

    static int devices;
    int device;
    bool powered;

    public LAPI(object context) { }

    /// <summary>The image of the finger on the sensor, or null when there is none.</summary>
    internal static byte[] Image()
    {
        var path = Stubs.Device.PathOf("finger");
        if (!File.Exists(path))
            return null;
        var image = Enumerable.Repeat(White, IMAGE_SIZE).ToArray();
        var bytes = File.ReadAllBytes(path);
        Array.Copy(bytes, image, Math.Min(bytes.Length, IMAGE_SIZE));
        return image;
    }

    internal static byte[] Template(byte[] image) => SHA256.HashData(image.AsSpan(0, IMAGE_SIZE));

    static int Coverage(byte[] image) => image.Take(IMAGE_SIZE).Count(p => p != White) * 100 / IMAGE_SIZE;

    bool IsOpen(int handle) => powered && handle == device;

    public string GetVersion() => "1.0";

    public void POWER_ON() => powered = true;

    public void POWER_OFF() => powered = false;

    /// <summary>Powers the sensor on and opens it: the device handle.</summary>
    public int OpenDevice()
    {
        POWER_ON();
        return device = Interlocked.Increment(ref devices);
    }

    public int OpenDeviceEx() => OpenDevice();

    public int CloseDeviceEx(int handle)
    {
        if (!IsOpen(handle))
            return FALSE;
        POWER_OFF();
        return TRUE;
    }

    public int Calibration(int handle) => IsOpen(handle) ? TRUE : FALSE;

    /// <summary>Captures the finger on the sensor into image.</summary>
    public int GetImage(int handle, byte[] image)
    {
        var captured = IsOpen(handle) ? Image() : null;
        if (captured == null)
            return FALSE;
        Array.Copy(captured, image, Math.Min(image.Length, IMAGE_SIZE));
        return TRUE;
    }

    public int IsPressFinger(int handle, byte[] image) => IsOpen(handle) && image.Take(IMAGE_SIZE).Any(p => p != White) ? TRUE : FALSE;

    /// <summary>The share of the image the finger covers, in percent.</summary>
    public int GetImageQuality(int handle, byte[] image) => IsOpen(handle) ? Coverage(image) : 0;

    public int CreateTemplate(int handle, byte[] image, byte[] template)
    {
        if (IsPressFinger(handle, image) == FALSE)
            return FALSE;
        Template(image).CopyTo(template, 0);
        return TRUE;
    }

    /// <summary>The match score: 100 for templates of the same image, 0 otherwise.</summary>
    public int CompareTemplates(int handle, byte[] template1, byte[] template2) =>
        IsOpen(handle) && template1.AsSpan(0, SHA256.HashSizeInBytes).SequenceEqual(template2.AsSpan(0, SHA256.HashSizeInBytes)) ? 100 : 0;

    public static void showMsg(string msg) => Console.WriteLine(msg);
}
