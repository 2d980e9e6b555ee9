// Stand-in for Android.Content's BroadcastReceiver, Intent (with string extras), IntentFilter and the receiver flags.
namespace Android.Content
{
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class Intent
    {
        readonly Dictionary<string, string> extras = [];

        public Intent(string action) => Action = action;

        public string Action { get; }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras.GetValueOrDefault(name);
    }

    [Flags]
    public enum ReceiverFlags
    {
        Exported = 2,
    }

    /// <summary>
    /// This filter holds one action, given when it is built, unlike Android's IntentFilter, which
    /// can take more through AddAction.
    /// </summary>
    public class IntentFilter(string action)
    {
        public bool HasAction(string value) => value == action;
    }
}
