namespace Tests;

/// <summary>Puts back, after each test, the device settings that the tests change.</summary>
public abstract class RestoresDeviceSettings : IDisposable
{
    static readonly string[] names = ["NORNEZA_DEVICE_DIR", "NORNEZA_MODEL", "NORNEZA_ANDROID_VERSION", "NORNEZA_CONFIG_URL"];
    readonly string[] saved = names.Select(Environment.GetEnvironmentVariable).ToArray();

    public void Dispose()
    {
        for (var i = 0; i < names.Length; i++)
            Environment.SetEnvironmentVariable(names[i], saved[i]);
    }
}
