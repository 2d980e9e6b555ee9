// Stand-in for the Java side of com.SELREMEX.HostUsb: the USB host link to a device.
// A device plugged in is a file in the device folder named "usb-VVVV-PPPP" after its vendor and product id in hex, holding the bytes
// it sends in bulk; bytes sent to it are appended to "usb-VVVV-PPPP.out".

namespace JavaSide.com.SELREMEX;

public class HostUsb
{
    string device;
    bool opened;
    long received;

    /// <summary>True when the device is plugged in; it is then the one this link talks to.</summary>
    public bool AuthorizeDevice(object paramContext, int VID, int PID)
    {
        var name = $"usb-{VID:X4}-{PID:X4}";
        if (!File.Exists(Stubs.Device.PathOf(name)))
            return false;
        device = name;
        return true;
    }

    public int OpenDeviceInterfaces()
    {
        opened = device != null;
        received = 0;
        return opened ? 0 : -1;
    }

    public bool WaitForInterfaces() => opened;

    public void CloseDeviceInterface() => opened = false;

    public bool USBBulkSend(byte[] pBuf, int nLen, int nTimeOut)
    {
        if (!opened)
            return false;
        using var port = File.Open(Stubs.Device.PathOf(device + ".out"), FileMode.Append);
        port.Write(pBuf, 0, nLen);
        return true;
    }

    /// <summary>Reads the next nLen bytes the device sends; false when it has sent fewer.</summary>
    public bool USBBulkReceive(byte[] pBuf, int nLen, int nTimeOut)
    {
        if (!opened)
            return false;
        using var port = File.OpenRead(Stubs.Device.PathOf(device));
        port.Position = received;
        if (port.Length - received < nLen)
            return false;
        port.ReadExactly(pBuf, 0, nLen);
        received += nLen;
        return true;
    }
}
