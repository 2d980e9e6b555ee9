/*
 * Checks the byte and hex helpers, bitmap-to-raster conversion and Code128 encoding on small
 * inputs whose expected values are traced by hand.
 */
using Com.Cydetra.Api;
using Com.Cydetra.Printerlibrary.Common;
using Xunit;

namespace Tests;

public class TalreLiaTests
{
    [Fact]
    public void ByteUtilsGivesTheHexOfTheFirstBytes()
    {
        Assert.Equal("1B40", ByteUtils.Bytes2HexString(new byte[] { 0x1b, 0x40, 0x0a }, 2));
    }

    [Fact]
    public void PublicMethodConvertsHexAndSignedBytes()
    {
        Assert.Equal(new byte[] { 0x1b, 0x40 }, PublicMethod.HexStringToBytes("1b40"));
        // Indices 1 and 2 are taken, so 3 marks the end rather than a count; -1 as a signed byte
        // contributes 0xFF.
        Assert.Equal("400A", PublicMethod.BytesToHexString(new byte[] { 0x1b, 0x40, 0x0a }, 1, 3));
        Assert.Equal(0x123456FF, PublicMethod.BytesToInt(0x12, 0x34, 0x56, -1));
    }

    [Fact]
    public void BitmapUtilsGivesTheRasterOfABitmap()
    {
        byte[] raster = { 0xF0, 0x0F };
        var bitmap = PublicMethod.HexToImg(raster, 8, 2);

        // Row 0 is 0xF0, so its four high bits give four 1s for black pixels followed by four 0s.
        // The command form adds width 1,0 and height 2,0 before the raster.
        Assert.Equal(new[] { 1, 1, 1, 1, 0, 0, 0, 0 }, BitmapUtils.ConvertBMW(bitmap, 8)[0]);
        Assert.Equal(raster, BitmapUtils.GetPrintImg(bitmap, 8));
        Assert.Equal(new byte[] { 0x1d, 0x76, 0x30, 0, 1, 0, 2, 0, 0xF0, 0x0F }, BitmapUtils.GetPrintImgCmd(bitmap));
    }

    [Fact]
    public void Code128EncodesWithItsCheckValueAndDecodesBack()
    {
        var code = new Code128("AB");
        var symbols = code.EncodeData.ToArray();
        // Start B is 104, and 'A' and 'B' are 33 and 34. The check is (104 + 33 + 68) % 103 = 102,
        // and 106 stops. Bumping the check symbol must make Decode fail.
        Assert.Equal(new byte[] { 104, 33, 34, (104 + 33 + 2 * 34) % 103, 106 }, symbols);

        Assert.True(code.Decode(symbols));
        Assert.Equal("AB", code.DecodeString);
        symbols[3]++;
        Assert.False(code.Decode(symbols));
    }
}
