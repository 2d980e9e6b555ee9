// Stand-in for the Java side of com.cydetra.api.CydetraApi: the device type of the stand-in device.
namespace JavaSide.com.cydetra.api;

public class CydetraApi
{
    public static int Device => int.Parse(Stubs.Device.Setting("NORNEZA_DEVICE_TYPE", "11"));
}
