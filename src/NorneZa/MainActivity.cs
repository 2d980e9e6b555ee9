using System;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.Core.Content;
using MauiPlus;

namespace NorneZa
{
    /// <summary>
    /// Handling these configuration changes in place keeps the activity, and with it the embedded
    /// page and its state, alive across rotation, resizing and theme switches.
    /// </summary>
    [Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
    public class MainActivity : MauiAppCompatActivity
    {
        /// <summary>
        /// One receiver serves every scanner broadcast action below and keyboard-wedge scans from
        /// DispatchKeyEvent.
        /// </summary>
        private AndroidBroadcastReceiver receiver;
        /// <summary>
        /// Collects keyboard-wedge characters until Enter ends the scan.
        /// </summary>
        private StringBuilder inputBuffer = new StringBuilder();
        public static PrinterUtils printerUtils;
        public static bool IsOnResume;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            receiver = new AndroidBroadcastReceiver();
            printerUtils = new PrinterUtils();
        }

        protected override void OnResume()
        {
            base.OnResume();
            IsOnResume = true;


            try
            {
                // Each action is registered in its own try so that one failing registration does
                // not stop the later ones. The scans come from the scanner's app, so the receiver is
                // exported; Android 14 refuses a receiver for such broadcasts that does not say so.
                ContextCompat.RegisterReceiver(this, receiver, new IntentFilter("es.app1.code"), ContextCompat.ReceiverExported);
            }
            catch { }

            try

            {
                ContextCompat.RegisterReceiver(this, receiver, new IntentFilter("com.sunmi.scanner.ACTION_DATA_CODE_RECEIVED"), ContextCompat.ReceiverExported);
            }
            catch { }

            try
            {
                ContextCompat.RegisterReceiver(this, receiver, new IntentFilter("com.scanner.result"), ContextCompat.ReceiverExported);
            }
            catch { }

            try
            {
                ContextCompat.RegisterReceiver(this, receiver, new IntentFilter("scan.rcv.message"), ContextCompat.ReceiverExported);
            }
            catch { }

            try
            {
                ContextCompat.RegisterReceiver(this, receiver, new IntentFilter("com.honeywell.scan.broadcast"), ContextCompat.ReceiverExported);
            }
            catch { }

            // The printer is connected only on models listed in PrinterIntUsb, and is released
            // again in OnPause.
            if (NativeApi.PrinterIntUsb.Contains(DeviceInfo.Current.Model))
            {
                printerUtils?.PrinterInit(false);
            }
        }
        protected override void OnPause()
        {
            IsOnResume = false;
            // Registration happens in every OnResume, so unregistering here keeps the pairs
            // balanced across pause and resume cycles. It throws when every registration failed.
            try { UnregisterReceiver(receiver); } catch { }
            if (NativeApi.PrinterIntUsb.Contains(DeviceInfo.Current.Model))
            {
                printerUtils?.Dispose();
            }
            base.OnPause();
        }
        public override bool DispatchKeyEvent(KeyEvent e)
        {
            // Only key-down events count, so each key adds one character, and keys arriving while
            // paused are not buffered.
            if (IsOnResume && e != null && e.Action == KeyEventActions.Down)
            {
                if (e.KeyCode == Keycode.Enter)
                {
                    // Enter marks the end of a scan: the buffer goes to the receiver as one string
                    // and is cleared for the next code.
                    receiver?.OnReceive(inputBuffer.ToString());
                    inputBuffer.Clear();
                }
                else if (e.UnicodeChar != 0)
                {
                    // Keys that type no character, such as Shift, add nothing.
                    inputBuffer.Append((char)e.UnicodeChar);
                }
            }
            // The key still reaches the base handler, so focused page inputs see the scan as well.
            return base.DispatchKeyEvent(e);
        }

    }
}
