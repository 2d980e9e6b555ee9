// Stand-in for AndroidX Core's ContextCompat: registers a receiver with the flags that the device's Android takes.
using Android.App;
using Android.Content;

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public const int ReceiverExported = 2;

        public static Intent RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter, int flags) =>
            ((Activity)context).RegisterReceiver(receiver, filter, (ReceiverFlags)flags);
    }
}
