// Stand-in: the device folder and the settings of the stand-in device (environment variables).
namespace Stubs;

public static class Device
{
    /// <summary>The device folder: files there are what a device sends out or what a person presents to it.</summary>
    public static string Dir
    {
        get
        {
            var dir = Setting("NORNEZA_DEVICE_DIR", Path.Combine(Directory.GetCurrentDirectory(), "device"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }

    public static string PathOf(string name) => Path.Combine(Dir, name);

    public static string Setting(string name, string fallback)
    {
        var value = Environment.GetEnvironmentVariable(name);
        return string.IsNullOrEmpty(value) ? fallback : value;
    }
}
