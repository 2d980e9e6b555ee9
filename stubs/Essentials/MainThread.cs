// Stand-in for the Android side of MAUI Essentials' MainThread: the host runs the app on one thread.
namespace Microsoft.Maui.ApplicationModel;

public static class MainThread
{
    public static Task InvokeOnMainThreadAsync(Func<Task> action) => action();
}
