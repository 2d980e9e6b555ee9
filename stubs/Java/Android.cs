// Stand-in for the Android framework types the binding and PrinterUtils name: Bitmap (an SKBitmap on the Java side), Context, View, Build, the resource designer.
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        public Bitmap(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public partial class Context : Java.Lang.Object
    {
        public Context() { }

        public Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public partial class View : Java.Lang.Object
    {
        public View() { }

        public View(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.OS
{
    public partial class Build
    {
        public static string Model => Microsoft.Maui.Devices.DeviceInfo.Current.Model;
    }
}

namespace _Microsoft.Android.Resource.Designer
{
    public class Resource { }

    public class ResourceConstant { }
}
