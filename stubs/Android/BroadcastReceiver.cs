// Stand-in for Android.Content's BroadcastReceiver, Intent (with string extras) and IntentFilter.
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

    public class IntentFilter(string action)
    {
        public bool HasAction(string value) => value == action;
    }
}
