// Stand-in for the Java side of com.za.finger.ZA_finger: the power switches of the card reader, the doors and the fingerprint sensor, and the USB hub.
namespace JavaSide.com.za.finger;

public class ZA_finger
{
    static readonly Dictionary<string, int> switches = new();

    public static string SerialPortnum() => "/dev/ttyS1";

    /// <summary>Sets the switch at the path on (1) or off (0).</summary>
    public int IO_Switch(string cardpowerPath, int on)
    {
        lock (switches)
            switches[cardpowerPath] = on;
        return 0;
    }

    public int card_power_on() => IO_Switch("card", 1);

    public int card_power_off() => IO_Switch("card", 0);

    public int door1_power_on() => IO_Switch("door1", 1);

    public int door1_power_off() => IO_Switch("door1", 0);

    public int door2_power_on() => IO_Switch("door2", 1);

    public int door2_power_off() => IO_Switch("door2", 0);

    public int finger_power_on() => IO_Switch("finger", 1);

    public int finger_power_off() => IO_Switch("finger", 0);

    /// <summary>Resets the USB hub: it is off for Ms milliseconds.</summary>
    public int hub_rest(int Ms)
    {
        Thread.Sleep(Ms);
        return 0;
    }
}
