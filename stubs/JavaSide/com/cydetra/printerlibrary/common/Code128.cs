// Stand-in for the Java side of com.cydetra.printerlibrary.common.Code128: Code 128 (code set B) symbol values of a text and their check.
namespace JavaSide.com.cydetra.printerlibrary.common;

public class Code128
{
    const int StartB = 104, Stop = 106;

    public string decode_string;

    /// <summary>Start B, one value a character (its code minus 32), the check value (modulo 103), stop.</summary>
    public byte[] encode_data;

    public Code128(string text)
    {
        var values = new List<int> { StartB };
        foreach (var ch in text)
            values.Add(ch >= 32 && ch <= 127 ? ch - 32 : throw new ArgumentException($"'{ch}' is not in Code 128 set B"));
        values.Add(Check(values));
        values.Add(Stop);
        encode_data = values.Select(v => (byte)v).ToArray();
    }

    static int Check(IList<int> values) => values.Select((v, i) => v * Math.Max(i, 1)).Sum() % 103;

    /// <summary>Reads symbol values back into decode_string; false when start, check or stop do not hold.</summary>
    public bool decode(byte[] str)
    {
        if (str == null || str.Length < 3 || str[0] != StartB || str[^1] != Stop)
            return false;
        var values = str[..^2].Select(b => (int)b).ToList();
        if (Check(values) != str[^2] || values.Skip(1).Any(v => v > 95))
            return false;
        decode_string = new string(values.Skip(1).Select(v => (char)(v + 32)).ToArray());
        return true;
    }
}
