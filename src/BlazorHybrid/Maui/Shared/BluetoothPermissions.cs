/*
 * Supplies a MAUI platform permission whose Android permission list depends on the running OS
 * major version, so one request covers Bluetooth on older and newer releases.
 */
using System.Collections.Generic;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;

namespace BlazorHybrid.Maui.Shared
{
    public class BluetoothPermissions:Microsoft.Maui.ApplicationModel.Permissions.BasePlatformPermission
    {
        /// <summary>
        /// Expression-bodied, so the version check and list build rerun on every read.
        /// </summary>
        public override (string androidPermission, bool isRuntime)[] RequiredPermissions
            => GetRequiredPermissions();

        private (string androidPermission, bool isRuntime)[] GetRequiredPermissions()
        {
            var androidVersion = DeviceInfo.Version;
            var androidPermission = new List<string>();
            // Major 12 or higher gets the scan/connect/advertise set. For example, version 11.0
            // falls to the BLUETOOTH/BLUETOOTH_ADMIN set with coarse location.
            if (androidVersion.Major >= 12)
            {
                androidPermission.Add("android.permission.BLUETOOTH_SCAN");
                androidPermission.Add("android.permission.BLUETOOTH_CONNECT");
                androidPermission.Add("android.permission.BLUETOOTH_ADVERTISE");
                androidPermission.Add("android.permission.ACCESS_FINE_LOCATION");
            }
            else
            {
                androidPermission.Add("android.permission.BLUETOOTH");
                androidPermission.Add("android.permission.BLUETOOTH_ADMIN");
                androidPermission.Add("android.permission.ACCESS_COARSE_LOCATION");
                androidPermission.Add("android.permission.ACCESS_FINE_LOCATION");            
            }
            var list = new List<(string androidPermission, bool isRuntime)>();
            foreach (var item in androidPermission)
            {
                // Every entry is flagged as runtime, so the base class checks and requests each
                // one at runtime.
                list.Add((item, true));
            }
            return list.ToArray();
        }
    }
}
