// Stand-in for the Android side of MAUI Essentials' Permissions: a request is granted when the app's Android manifest declares every permission asked for, as Android does.
using System.Xml.Linq;

namespace Microsoft.Maui.ApplicationModel;

public enum PermissionStatus
{
    Unknown,
    Denied,
    Disabled,
    Granted,
    Restricted,
    Limited,
}

public static partial class Permissions
{
    public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePlatformPermission, new() =>
        new TPermission().RequestAsync();

    public abstract class BasePlatformPermission
    {
        /// <summary>The Android permissions and whether each is asked at run time.</summary>
        public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions => [];

        public virtual Task<PermissionStatus> RequestAsync()
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var declared = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"))
                .Root.Elements("uses-permission").Select(p => (string)p.Attribute(android + "name")).ToHashSet();
            return Task.FromResult(RequiredPermissions.All(p => declared.Contains(p.androidPermission)) ? PermissionStatus.Granted : PermissionStatus.Denied);
        }
    }
}
