// Stand-in for the Java side of com.cydetra.printerlibrary.CardManager: the card reader.
// The card in a slot is a file in the device folder named after the slot ("icc0", "psam1", "picc"): its first line is the card's
// answer-to-reset in hex, each further line a command and the card's answer, in hex.

namespace JavaSide.com.cydetra.printerlibrary;

public class CardManager
{
    static readonly CardManager instance = new();
    static readonly HashSet<string> powered = new();

    public static CardManager getInstance() => instance;

    public int IccReset(int slot, byte[] data, int len) => Reset("icc" + slot, data, len);

    public int IccCommand(int slot, byte[] ApduSend, int ApduSendLen, byte[] ApduResp, int ApduRespLen) =>
        Command("icc" + slot, ApduSend, ApduSendLen, ApduResp, ApduRespLen);

    public int IcClose(int slot, byte[] data, int len) => Close("icc" + slot);

    public int PiccReset(byte[] data, int len) => Reset("picc", data, len);

    public int PiccCommand(byte[] ApduSend, int ApduSendLen, byte[] ApduResp, int ApduRespLen) =>
        Command("picc", ApduSend, ApduSendLen, ApduResp, ApduRespLen);

    static string[] Card(string slot)
    {
        var path = Stubs.Device.PathOf(slot);
        return File.Exists(path) ? File.ReadAllLines(path).Where(l => l.Trim().Length > 0).ToArray() : [];
    }

    /// <summary>Powers the card in the slot and copies its answer-to-reset into data: its length, or -1 when the slot is empty.</summary>
    internal static int Reset(string slot, byte[] data, int len)
    {
        var card = Card(slot);
        if (card.Length == 0)
            return -1;
        lock (powered)
            powered.Add(slot);
        return Answer(card[0].Trim(), data, len);
    }

    /// <summary>Sends a command to the powered card and copies its answer (6D00 for a command it does not know) into resp: its length, or -1.</summary>
    internal static int Command(string slot, byte[] send, int sendLen, byte[] resp, int respLen)
    {
        var card = Card(slot);
        lock (powered)
            if (card.Length == 0 || !powered.Contains(slot))
                return -1;
        var command = Convert.ToHexString(send, 0, sendLen);
        var line = card.Skip(1).Select(l => l.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)).FirstOrDefault(l => l[0].Equals(command, StringComparison.OrdinalIgnoreCase));
        return Answer(line?.Length > 1 ? line[1] : "6D00", resp, respLen);
    }

    internal static int Close(string slot)
    {
        lock (powered)
            powered.Remove(slot);
        return 0;
    }

    static int Answer(string hex, byte[] buffer, int len)
    {
        var answer = Convert.FromHexString(hex);
        int n = Math.Min(answer.Length, Math.Min(len, buffer.Length));
        Array.Copy(answer, buffer, n);
        return n;
    }
}
