// Stand-in for the Java side of com.cydetra.printerlibrary.common.ByteUtils: hex text of bytes.
namespace JavaSide.com.cydetra.printerlibrary.common;

public class ByteUtils
{
    /// <summary>The first size bytes of b as upper-case hex, two digits a byte.</summary>
    public static string Bytes2HexString(byte[] b, int size) => Convert.ToHexString(b, 0, size);
}
