// Stand-in for the Java side of com.cydetra.printerlibrary.common.BitmapUtils: black/white conversion and printer raster bytes of a bitmap.
using SkiaSharp;

namespace JavaSide.com.cydetra.printerlibrary.common;

public class BitmapUtils
{
    /// <summary>Rows of 1 (black) and 0 (white) of the bitmap scaled to needWidth, the height in proportion.</summary>
    public static int[][] convertBMW(SKBitmap img, int needWidth) =>
        BlackWhite(img, needWidth, Math.Max(1, (int)Math.Round((double)img.Height * needWidth / img.Width)));

    /// <summary>The raster bytes of the bitmap scaled to needWidth: a row is (width + 7) / 8 bytes, the left pixel in the high bit, 1 black.</summary>
    public static byte[] getPrintImg(SKBitmap img, int needWidth) => Raster(convertBMW(img, needWidth));

    /// <summary>The ESC/POS raster image command (GS v 0) of the bitmap at its own width.</summary>
    public static byte[] getPrintImgCmd(SKBitmap img) => RasterCommand(Raster(BlackWhite(img, img.Width, img.Height)), img.Width, img.Height);

    internal static int[][] BlackWhite(SKBitmap img, int width, int height)
    {
        using var scaled = width == img.Width && height == img.Height ? img.Copy() : img.Resize(new SKImageInfo(width, height), SKSamplingOptions.Default);
        var rows = new int[height][];
        for (int y = 0; y < height; y++)
        {
            rows[y] = new int[width];
            for (int x = 0; x < width; x++)
            {
                var c = scaled.GetPixel(x, y);
                // A transparent pixel is paper: each channel is laid over white before the grey level is taken.
                int Over(byte v) => 255 - c.Alpha * (255 - v) / 255;
                rows[y][x] = (Over(c.Red) * 299 + Over(c.Green) * 587 + Over(c.Blue) * 114) / 1000 < 128 ? 1 : 0;
            }
        }
        return rows;
    }

    internal static byte[] Raster(int[][] rows)
    {
        int width = rows.Length == 0 ? 0 : rows[0].Length, stride = (width + 7) / 8;
        var bytes = new byte[stride * rows.Length];
        for (int y = 0; y < rows.Length; y++)
            for (int x = 0; x < width; x++)
                if (rows[y][x] != 0)
                    bytes[y * stride + x / 8] |= (byte)(0x80 >> (x % 8));
        return bytes;
    }

    internal static byte[] RasterCommand(byte[] raster, int width, int height)
    {
        int stride = (width + 7) / 8;
        return new byte[] { 0x1d, 0x76, 0x30, 0, (byte)stride, (byte)(stride >> 8), (byte)height, (byte)(height >> 8) }.Concat(raster).ToArray();
    }
}
