// Stand-in for MAUI's Android glue: MauiApplication builds the app, MauiAppCompatActivity is the activity that shows it.
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;

namespace Microsoft.Maui
{
    public abstract class MauiApplication : Android.App.Application, IPlatformApplication
    {
        protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership) { }

        public IServiceProvider Services { get; private set; }

        public IApplication Application { get; private set; }

        protected abstract MauiApp CreateMauiApp();

        public override void OnCreate()
        {
            IPlatformApplication.Current = this;
            Services = CreateMauiApp().Services;
            Application = Services.GetRequiredService<IApplication>();
            base.OnCreate();
        }
    }

    /// <summary>
    /// Empty here, whereas MAUI's activity creates and shows the app's window when the activity is
    /// created.
    /// </summary>
    public class MauiAppCompatActivity : Android.App.Activity { }
}
