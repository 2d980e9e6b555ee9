// Stand-in for the Java side of com.cydetra.api.PublicMethod: hex, int and image conversions. A hex image is raster bytes:
// (width + 7) / 8 bytes a row, the left pixel in the high bit, 1 black.
using JavaSide.com.cydetra.printerlibrary.common;
using SkiaSharp;

namespace JavaSide.com.cydetra.api;

public class PublicMethod
{
    public static SKBitmap HexToImg(byte[] buffer, int width, int height)
    {
        var rows = convertHex(buffer, width, height);
        var img = new SKBitmap(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                img.SetPixel(x, y, rows[y][x] != 0 ? SKColors.Black : SKColors.White);
        return img;
    }

    /// <summary>Upper-case hex of src from start up to, not including, end.</summary>
    public static string bytesToHexString(byte[] src, int start, int end) =>
        src == null || start >= end ? null : Convert.ToHexString(src, start, end - start);

    /// <summary>x0 is the high byte.</summary>
    public static int bytesToInt(sbyte x0, sbyte x1, sbyte x2, sbyte x3) =>
        (byte)x0 << 24 | (byte)x1 << 16 | (byte)x2 << 8 | (byte)x3;

    public static int[][] convertHex(byte[] buffer, int width, int height)
    {
        int stride = (width + 7) / 8;
        return Enumerable.Range(0, height)
            .Select(y => Enumerable.Range(0, width).Select(x => buffer[y * stride + x / 8] >> (7 - x % 8) & 1).ToArray())
            .ToArray();
    }

    /// <summary>Rows of 1 (black) and 0 (white) of the image scaled to needHeight, the width in proportion.</summary>
    public static int[][] convertImg(SKBitmap img, int needHeight) =>
        BitmapUtils.BlackWhite(img, Math.Max(1, (int)Math.Round((double)img.Width * needHeight / img.Height)), needHeight);

    /// <summary>The ESC/POS raster image command (GS v 0) of a hex image.</summary>
    public static byte[] getHexImg(byte[] buffer, int width, int height) =>
        BitmapUtils.RasterCommand(buffer[..((width + 7) / 8 * height)], width, height);

    public static byte[] getPrintImg(SKBitmap img) => BitmapUtils.getPrintImgCmd(img);

    public static byte[] hexStringToBytes(string hexString) =>
        string.IsNullOrEmpty(hexString) ? null : Convert.FromHexString(hexString.Replace(" ", ""));
}
