// Stand-in for the Java side of com.cydetra.printerlibrary.PrinterPort: the printer module's power and its serial port.
// A serial port /dev/NAME is the file NAME in the device folder: it opens only when that file exists, and what is sent on it
// is appended to it. When powered, the printer answers a status query with its status byte (0x0c out of paper, 0 otherwise)
// and GS I with its firmware version; it is out of paper while the file printer-paper-out exists in the device folder.
namespace JavaSide.com.cydetra.printerlibrary;

public class PrinterPort
{
    public static int full_sleep, loop, spilt;

    public const string Firmware = "V1.00";

    static readonly object gate = new();
    static readonly Queue<byte> answers = new();
    static string port;
    static bool powered;

    /// <summary>The file of the open port, or null.</summary>
    public static string Port
    {
        get { lock (gate) return port; }
    }

    public static bool Powered
    {
        get { lock (gate) return powered; }
    }

    public static bool PaperOut => File.Exists(Stubs.Device.PathOf("printer-paper-out"));

    /// <summary>The status byte of the printer (as GS r 1 reports it).</summary>
    public static byte Status => (byte)(PaperOut ? 0x0c : 0);

    /// <summary>Sends bytes on the port: 0, or -1 when no port is open.</summary>
    public static int Send(params byte[] bytes)
    {
        lock (gate)
        {
            if (port == null)
                return -1;
            using (var file = new FileStream(port, FileMode.Append))
                file.Write(bytes);
            return 0;
        }
    }

    /// <summary>Sends a query and takes the printer's answer into buffer: the count of bytes, or -1.</summary>
    public static int Query(byte[] query, byte[] buffer, int len)
    {
        lock (gate)
            answers.Clear();
        if (sendCtl(query, query.Length) < 0)
            return -1;
        return read(buffer, len);
    }

    public int clear()
    {
        lock (gate)
            answers.Clear();
        return 0;
    }

    public int close()
    {
        lock (gate)
        {
            port = null;
            answers.Clear();
        }
        return 0;
    }

    public int closePower()
    {
        lock (gate)
            powered = false;
        return 0;
    }

    /// <summary>0, or -1 when there is no such port.</summary>
    public int open(string path, int baud)
    {
        var file = Stubs.Device.PathOf(Path.GetFileName(path ?? ""));
        if (string.IsNullOrEmpty(path) || !File.Exists(file))
            return -1;
        lock (gate)
        {
            port = file;
            answers.Clear();
        }
        return 0;
    }

    public int openPower()
    {
        lock (gate)
            powered = true;
        return 0;
    }

    /// <summary>Takes up to len bytes that the printer answered: the count.</summary>
    public static int read(byte[] buffer, int len)
    {
        lock (gate)
        {
            int n = 0;
            while (n < Math.Min(len, buffer.Length) && answers.Count > 0)
                buffer[n++] = answers.Dequeue();
            return n;
        }
    }

    /// <summary>Sends len bytes of a control command; a powered printer answers a status query (DLE EOT, GS r, GS a) and GS I.</summary>
    public static int sendCtl(byte[] datas, int len)
    {
        var command = datas[..Math.Min(len, datas.Length)];
        if (Send(command) < 0)
            return -1;
        lock (gate)
            if (powered && command.Length >= 2 && (command[0] == 0x10 && command[1] == 0x04 || command[0] == 0x1d && command[1] is 0x72 or 0x61))
                answers.Enqueue(Status);
            else if (powered && command.Length >= 2 && command[0] == 0x1d && command[1] == 0x49)
                foreach (var b in System.Text.Encoding.ASCII.GetBytes(Firmware))
                    answers.Enqueue(b);
        return len;
    }
}
