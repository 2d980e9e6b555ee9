/*
 * Wraps the Java class com/za/finger/ZA_finger as a managed peer object so C# code can call its
 * methods through JNI. Every call looks up its Java method by a name-and-signature string in one
 * shared JniPeerMembers table, passes arguments in a stack-allocated array, and returns the Java
 * int or string result unchanged. Each virtual method also has a cached delegate and an n_
 * callback, so a Java-side call can reach a managed subclass override: Java calls the n_ method,
 * which finds the managed peer for the Java handle and calls the virtual method. An instance must
 * finish construction, and so hold a Java handle, before any instance method is called.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.ZA.Finger;
using Java.Interop;

namespace Com.ZA.Finger
{
	[global::Android.Runtime.Register ("com/za/finger/ZA_finger", DoNotGenerateAcw=true)]
	public class ZA_finger : global::Java.Lang.Object {

		/// <summary>
		/// All method lookups below go through this table, keyed by the JNI class name, using
		/// "name.(signature)" strings that must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/za/finger/ZA_finger", typeof (ZA_finger));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class, taken from the same peer table rather than looked
			// up separately.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports this binding's own class and type, so the
			// runtime can tell an object of exactly this class from a managed subclass when
			// dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// that handle or only borrows it.
		/// </summary>
		protected ZA_finger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ZA_finger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the runtime is activating this object around an
			// existing Java instance, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the actual runtime type lets a managed subclass have its own Java type
				// instantiated instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The fresh local reference is handed to the peer, which takes ownership of it;
				// FinishCreateInstance then runs the no-argument Java constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request by the handler getter below and reused afterwards; the runtime
		/// asks for it by the name given in the Register attribute of IO_Switch.
		/// </summary>
		static Delegate? cb_IO_Switch_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIO_Switch_Ljava_lang_String_IHandler ()
		{
			if (cb_IO_Switch_Ljava_lang_String_I == null)
				cb_IO_Switch_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_IO_Switch_Ljava_lang_String_I);
			return cb_IO_Switch_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java code calls IO_Switch on an object backed by a managed subclass: it
		/// resolves the managed peer without taking ownership of the borrowed handles, converts the
		/// Java string, and forwards to the virtual method so an override runs.
		/// </summary>
		static int n_IO_Switch_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cardpowerPath, int on)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cardpowerPath = Android.Runtime.JNIEnv.GetString (native_cardpowerPath, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IO_Switch (cardpowerPath!, on);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("IO_Switch", "(Ljava/lang/String;I)I", "GetIO_Switch_Ljava_lang_String_IHandler")]
		public unsafe virtual int IO_Switch (string cardpowerPath, int on)
		{
			const string __id = "IO_Switch.(Ljava/lang/String;I)I";
			// NewString creates a JNI local reference that must be freed; the finally block
			// deletes it even if the Java call throws.
			IntPtr native_cardpowerPath = JNIEnv.NewString (cardpowerPath);
			try {
				// Argument slots follow the Java signature order (String, then int); swapping them
				// would pass the wrong JNI value types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cardpowerPath);
				__args [1] = new JniArgumentValue (on);
				// The int comes straight from the Java method; no status code is checked or
				// translated here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cardpowerPath);
			}
		}

		/// <summary>
		/// Static, so it has no delegate or callback pair and cannot be overridden from managed
		/// code.
		/// </summary>
		[Register ("SerialPortnum", "()Ljava/lang/String;", "")]
		public unsafe static string? SerialPortnum ()
		{
			const string __id = "SerialPortnum.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its characters; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_card_power_off;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the IO_Switch handler; the _JniMarshal_PP_I shape matches a Java
		/// method taking only the environment and the object and returning an int.
		/// </summary>
		static Delegate GetCard_power_offHandler ()
		{
			if (cb_card_power_off == null)
				cb_card_power_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Card_power_off);
			return cb_card_power_off;
		}

		/// <summary>
		/// Resolves the peer for the Java object and calls the virtual Card_power_off, so a managed
		/// override runs instead of the Java body.
		/// </summary>
		static int n_Card_power_off (IntPtr jnienv, IntPtr native__this)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Card_power_off ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java card_power_off with no arguments and returns its int result as is.
		/// </summary>
		[Register ("card_power_off", "()I", "GetCard_power_offHandler")]
		public unsafe virtual int Card_power_off ()
		{
			const string __id = "card_power_off.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_card_power_on;
#pragma warning disable 0169
		static Delegate GetCard_power_onHandler ()
		{
			if (cb_card_power_on == null)
				cb_card_power_on = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Card_power_on);
			return cb_card_power_on;
		}

		static int n_Card_power_on (IntPtr jnienv, IntPtr native__this)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Card_power_on ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("card_power_on", "()I", "GetCard_power_onHandler")]
		public unsafe virtual int Card_power_on ()
		{
			const string __id = "card_power_on.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_door1_power_off;
#pragma warning disable 0169
		static Delegate GetDoor1_power_offHandler ()
		{
			if (cb_door1_power_off == null)
				cb_door1_power_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Door1_power_off);
			return cb_door1_power_off;
		}

		static int n_Door1_power_off (IntPtr jnienv, IntPtr native__this)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Door1_power_off ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each door, card and finger power method below follows the same path: virtual JNI call,
		/// no arguments, int returned unchanged.
		/// </summary>
		[Register ("door1_power_off", "()I", "GetDoor1_power_offHandler")]
		public unsafe virtual int Door1_power_off ()
		{
			const string __id = "door1_power_off.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_door1_power_on;
#pragma warning disable 0169
		static Delegate GetDoor1_power_onHandler ()
		{
			if (cb_door1_power_on == null)
				cb_door1_power_on = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Door1_power_on);
			return cb_door1_power_on;
		}

		static int n_Door1_power_on (IntPtr jnienv, IntPtr native__this)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Door1_power_on ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The door1 and door2 variants differ only in the Java method name in __id; a wrong name
		/// or signature string makes the lookup fail at call time rather than at build time.
		/// </summary>
		[Register ("door1_power_on", "()I", "GetDoor1_power_onHandler")]
		public unsafe virtual int Door1_power_on ()
		{
			const string __id = "door1_power_on.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_door2_power_off;
#pragma warning disable 0169
		static Delegate GetDoor2_power_offHandler ()
		{
			if (cb_door2_power_off == null)
				cb_door2_power_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Door2_power_off);
			return cb_door2_power_off;
		}

		static int n_Door2_power_off (IntPtr jnienv, IntPtr native__this)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Door2_power_off ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No JNI references are created here, so the finally block has nothing to release.
		/// </summary>
		[Register ("door2_power_off", "()I", "GetDoor2_power_offHandler")]
		public unsafe virtual int Door2_power_off ()
		{
			const string __id = "door2_power_off.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_door2_power_on;
#pragma warning disable 0169
		static Delegate GetDoor2_power_onHandler ()
		{
			if (cb_door2_power_on == null)
				cb_door2_power_on = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Door2_power_on);
			return cb_door2_power_on;
		}

		static int n_Door2_power_on (IntPtr jnienv, IntPtr native__this)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Door2_power_on ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overriding this in a subclass also changes what Java-side callers get, because the n_
		/// callback above routes their calls to the override.
		/// </summary>
		[Register ("door2_power_on", "()I", "GetDoor2_power_onHandler")]
		public unsafe virtual int Door2_power_on ()
		{
			const string __id = "door2_power_on.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_finger_power_off;
#pragma warning disable 0169
		static Delegate GetFinger_power_offHandler ()
		{
			if (cb_finger_power_off == null)
				cb_finger_power_off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Finger_power_off);
			return cb_finger_power_off;
		}

		static int n_Finger_power_off (IntPtr jnienv, IntPtr native__this)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Finger_power_off ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int the Java finger_power_off returns; any meaning of the value is
		/// defined on the Java side.
		/// </summary>
		[Register ("finger_power_off", "()I", "GetFinger_power_offHandler")]
		public unsafe virtual int Finger_power_off ()
		{
			const string __id = "finger_power_off.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_finger_power_on;
#pragma warning disable 0169
		static Delegate GetFinger_power_onHandler ()
		{
			if (cb_finger_power_on == null)
				cb_finger_power_on = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Finger_power_on);
			return cb_finger_power_on;
		}

		static int n_Finger_power_on (IntPtr jnienv, IntPtr native__this)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Finger_power_on ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same path as finger_power_off, through its own cached delegate and callback.
		/// </summary>
		[Register ("finger_power_on", "()I", "GetFinger_power_onHandler")]
		public unsafe virtual int Finger_power_on ()
		{
			const string __id = "finger_power_on.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_hub_rest_I;
#pragma warning disable 0169
		static Delegate GetHub_rest_IHandler ()
		{
			if (cb_hub_rest_I == null)
				cb_hub_rest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Hub_rest_I);
			return cb_hub_rest_I;
		}

		/// <summary>
		/// Ms is passed through to the virtual method unchanged; no range check happens on either
		/// side of this bridge.
		/// </summary>
		static int n_Hub_rest_I (IntPtr jnienv, IntPtr native__this, int Ms)
		{
			ZA_finger __this = global::Java.Lang.Object.GetObject<ZA_finger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Hub_rest (Ms);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("hub_rest", "(I)I", "GetHub_rest_IHandler")]
		public unsafe virtual int Hub_rest (int Ms)
		{
			const string __id = "hub_rest.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Ms);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
