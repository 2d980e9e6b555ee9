// Stand-in for the Java side of com.cydetra.api.UHFpower: the power of the UHF module.
namespace JavaSide.com.cydetra.api;

public class UHFpower
{
    public static bool Powered { get; private set; }

    public static void powerOn() => Powered = true;

    public static void powerOff() => Powered = false;
}
