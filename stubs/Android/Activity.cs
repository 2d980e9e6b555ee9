// Stand-in for Android.App's Activity, Application and their attributes: the lifecycle calls the system makes, and the broadcast receivers registered with it.
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public class Activity : Context
    {
        /// <summary>The receivers registered with the system, whichever activity registered them.</summary>
        static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter)> receivers = [];

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }

        /// <summary>What the system calls as the activity is created, comes to the front and leaves it.</summary>
        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
        public void PerformResume() => OnResume();
        public void PerformPause() => OnPause();

        public virtual bool DispatchKeyEvent(KeyEvent e) => false;

        /// <summary>From Android 14 on, a receiver for other apps' broadcasts must say whether it is exported.</summary>
        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            if (Microsoft.Maui.Devices.DeviceInfo.Version.Major >= 14)
                throw new Java.Lang.SecurityException("One of RECEIVER_EXPORTED or RECEIVER_NOT_EXPORTED should be specified");
            return RegisterReceiver(receiver, filter, ReceiverFlags.Exported);
        }

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, ReceiverFlags flags)
        {
            lock (receivers)
                receivers.Add((receiver, filter));
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers)
                if (receivers.RemoveAll(r => r.Receiver == receiver) == 0)
                    throw new Java.Lang.IllegalArgumentException("Receiver not registered");
        }

        /// <summary>Delivers the intent to each receiver registered for its action.</summary>
        public void SendBroadcast(Intent intent)
        {
            BroadcastReceiver[] targets;
            lock (receivers)
                targets = receivers.Where(r => r.Filter.HasAction(intent.Action)).Select(r => r.Receiver).ToArray();
            foreach (var receiver in targets)
                receiver.OnReceive(this, intent);
        }
    }

    public class Application : Context
    {
        public static Context Context { get; private set; }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer)
        {
            Context = this;
        }

        public virtual void OnCreate() { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute { }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
        Density = 0x1000,
    }
}

namespace Android.OS
{
    public sealed class Bundle { }
}
