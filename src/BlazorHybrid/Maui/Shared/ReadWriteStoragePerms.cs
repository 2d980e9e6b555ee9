/*
 * Requests Android external storage read and write access together, both flagged as runtime
 * permissions.
 */
using System.Collections.Generic;

namespace BlazorHybrid.Maui.Shared
{
    public class ReadWriteStoragePerms : Microsoft.Maui.ApplicationModel.Permissions.BasePlatformPermission
    {
        /// <summary>
        /// A new array is built on each read.
        /// </summary>
        public override (string androidPermission, bool isRuntime)[] RequiredPermissions => new List<(string androidPermission, bool isRuntime)>
{
    ("android.permission.READ_EXTERNAL_STORAGE", true),
    ("android.permission.WRITE_EXTERNAL_STORAGE", true)
}.ToArray();
    }




}
