// Stand-in for Android.Bluetooth: the paired devices are the files in bluetooth/ in the device folder; what a socket sends is appended to its device's file.
namespace Android.Bluetooth
{
    public class BluetoothAdapter
    {
        public static BluetoothAdapter DefaultAdapter { get; } = new();

        public ICollection<BluetoothDevice> BondedDevices =>
            Directory.CreateDirectory(Stubs.Device.PathOf("bluetooth")).GetFiles().Select(f => new BluetoothDevice(f.FullName)).ToList();
    }

    public class BluetoothDevice(string file)
    {
        public string Name => Path.GetFileName(file);

        public BluetoothSocket CreateRfcommSocketToServiceRecord(Java.Util.UUID uuid) => new(file);
    }

    public class BluetoothSocket(string file) : IDisposable
    {
        public Stream OutputStream { get; private set; }

        public void Connect() => OutputStream = File.Open(file, FileMode.Append);

        public void Close() => OutputStream?.Dispose();

        public void Dispose() => Close();
    }
}

namespace Java.Util
{
    public sealed class UUID
    {
        readonly Guid value;

        UUID(Guid value) => this.value = value;

        public static UUID FromString(string text) => new(Guid.Parse(text));

        public override string ToString() => value.ToString();
    }
}
