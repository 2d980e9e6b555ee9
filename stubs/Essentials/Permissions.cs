// Stand-in for the Android side of MAUI Essentials' Permissions.
namespace Microsoft.Maui.ApplicationModel;

public static partial class Permissions
{
    public abstract class BasePlatformPermission
    {
        /// <summary>The Android permissions and whether each is asked at run time.</summary>
        public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions => [];
    }
}
