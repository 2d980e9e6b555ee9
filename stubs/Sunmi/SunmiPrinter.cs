// Stand-in for the Sunmi library's built-in printer service: present on Sunmi models, what it is sent goes to a file in the device folder.
using Microsoft.Maui.Hosting;
using SunmiPOSLib.Services;

namespace SunmiPOSLib
{
    public class SunmiPrinter : IPrinterConnection
    {
        public static SunmiPrinter Current { get; } = new();

        /// <summary>The printer service runs only on Sunmi models.</summary>
        public bool IsConnected() =>
            new[] { "V1", "V2", "P2", "T2" }.Any(Microsoft.Maui.Devices.DeviceInfo.Current.Model.StartsWith);

        public void SendRawData(byte[] data)
        {
            using var port = File.Open(Stubs.Device.PathOf("sunmi-printer"), FileMode.Append);
            port.Write(data);
        }
    }

    public static class SunmiPrinterExtensions
    {
        public static MauiAppBuilder UseSunmiPrinter(this MauiAppBuilder builder) => builder;
    }
}

namespace SunmiPOSLib.Services
{
    public interface IPrinterConnection
    {
        bool IsConnected();
        void SendRawData(byte[] data);
    }
}
