/*
 * Binds C# to the Java class com/SELREMEX/MainHandlerUtil through two static calls and a
 * no-argument constructor, each found in the shared _members table by name and JNI signature. No
 * member has a callback handler, so calls only go from C# to Java. Run hands a Java Runnable
 * across by its JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SELREMEX {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.SELREMEX']/class[@name='MainHandlerUtil']"
	[global::Android.Runtime.Register ("com/SELREMEX/MainHandlerUtil", DoNotGenerateAcw=true)]
	public partial class MainHandlerUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/SELREMEX/MainHandlerUtil, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MainHandlerUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.SELREMEX']/class[@name='MainHandlerUtil']/constructor[@name='MainHandlerUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MainHandlerUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists, as LAPI's constructor does.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				const string __id = "()V";
					// With no arguments, null replaces the argument array; SetHandle binds the
					// object before Finish completes construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='MainHandlerUtil']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			const string __id = "init.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='MainHandlerUtil']/method[@name='run' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("run", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void Run (global::Java.Lang.IRunnable? runnalble)
		{
			// (Ljava/lang/Runnable;)V: takes a java.lang.Runnable and returns nothing.
			const string __id = "run.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null runnable becomes a null Java reference; otherwise the cast requires the
				// runnable to be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (runnalble == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnalble).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the runnable reachable until the Java call returns, since only its raw
				// handle was passed.
				GC.KeepAlive (runnalble);
			}
		}

		static new JniPeerMembers _members = new XAPeerMembers ("com/SELREMEX/MainHandlerUtil", typeof (MainHandlerUtil));
	}
}
