// Stand-in for the Android side of MAUI Essentials' DeviceInfo: the model and version of the stand-in device.
namespace Microsoft.Maui.Devices;

public sealed class DeviceInfo
{
    public static DeviceInfo Current { get; } = new();

    public string Model => Stubs.Device.Setting("NORNEZA_MODEL", "H60");

    public static Version Version => Version.Parse(Stubs.Device.Setting("NORNEZA_ANDROID_VERSION", "13.0"));
}
