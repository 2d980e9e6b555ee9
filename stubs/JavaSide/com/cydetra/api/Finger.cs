// Stand-in for the Java side of com.cydetra.api.Finger: the fingerprint sensor.
// The finger on it is read as LAPI's is; a feature is the Base64 of the template derived from the image.
using System.Runtime.InteropServices;
using JavaSide.com.SELREMEX;
using SkiaSharp;
using Stubs;

namespace JavaSide.com.cydetra.api;

public class Finger
{
    static bool powered, opened;
    static string packet;

    public static int OpenPower()
    {
        powered = true;
        return 0;
    }

    public static int ClosePower()
    {
        powered = opened = false;
        return 0;
    }

    public static int Open(object context)
    {
        opened = powered;
        return opened ? 0 : -1;
    }

    /// <summary>Opens the sensor and tells the listener the result.</summary>
    public static int Open(object context, object onFingerResult)
    {
        int result = Open(context);
        JavaVM.Call(onFingerResult, "onGetResult", "(I)V", result);
        return result;
    }

    public static int Close()
    {
        opened = false;
        return 0;
    }

    public static int SetPacket(object context, string str)
    {
        packet = str;
        return 0;
    }

    static byte[] Image() => opened ? LAPI.Image() : null;

    /// <summary>0 when a finger is on the sensor.</summary>
    public static int Detect() => Image() != null ? 0 : -1;

    /// <summary>Captures the finger as a grey bitmap into bitmap[0].</summary>
    public static int CaptureImage(object[] bitmap, string[] info)
    {
        var image = Image();
        if (image == null)
            return -1;
        var bmp = new SKBitmap(new SKImageInfo(LAPI.WIDTH, LAPI.HEIGHT, SKColorType.Gray8));
        Marshal.Copy(image, 0, bmp.GetPixels(), LAPI.IMAGE_SIZE);
        bitmap[0] = bmp;
        return 0;
    }

    /// <summary>Captures the finger as the Base64 of a PNG image into strBase[0].</summary>
    public static int CaptureImageBase64(string[] strBase, string[] info)
    {
        var bitmap = new object[1];
        if (CaptureImage(bitmap, info) != 0)
            return -1;
        using var bmp = (SKBitmap)bitmap[0];
        strBase[0] = encodeBase64(bmp.Encode(SKEncodedImageFormat.Png, 100).ToArray());
        return 0;
    }

    /// <summary>The feature of the finger on the sensor into str[0].</summary>
    public static int GetFeature(string[] str)
    {
        var image = Image();
        if (image == null)
            return -1;
        str[0] = encodeBase64(LAPI.Template(image));
        return 0;
    }

    /// <summary>A template of three features of one finger into result[0].</summary>
    public static int FeatureToTemplate(string strFtr1, string strFtr2, string strFtr3, string[] result)
    {
        if (strFtr1 == null || strFtr1 != strFtr2 || strFtr1 != strFtr3)
            return -1;
        result[0] = strFtr1;
        return 0;
    }

    /// <summary>The match score of a feature against a template into result[0]: 100 for the same finger, 0 otherwise.</summary>
    public static int Match(string strFtr, string strMb, string[] result)
    {
        if (strFtr == null || strMb == null)
            return -1;
        result[0] = (strFtr == strMb ? 100 : 0).ToString();
        return 0;
    }

    public static string encodeBase64(byte[] buffer) => Convert.ToBase64String(buffer);

    public static byte[] decoderBase64(string base64Code) => Convert.FromBase64String(base64Code);
}
