/*
 * Lets .NET code call a Java class and lets Java calls reach .NET subclasses of it. Each public
 * virtual method packs its arguments into JNI values and invokes the Java method of the same name
 * through the one static member table `_members`. Each static `n_` method handles the reverse
 * path: it turns Java handles back into .NET objects and calls the virtual method, so a .NET
 * override can answer calls made from Java. Each `Get...Handler` method builds that callback's
 * delegate on first request and then reuses it. Byte arrays are copied into a new Java array
 * before a call and copied back afterwards, so writes made on the other side reach the caller's
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SELREMEX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.SELREMEX']/class[@name='HostUsb']"
	[global::Android.Runtime.Register("com/SELREMEX/HostUsb", DoNotGenerateAcw=true)]
	public class HostUsb : global::Java.Lang.Object {
		/// <summary>
		/// Starts with a zero handle, then creates and binds a new Java object unless a handle has
		/// already been attached to this instance.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe HostUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance, and
			// creating a second one would leave two Java objects for one .NET object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than `typeof(HostUsb)` lets a .NET subclass get a
			// Java object that matches its own type.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// `TransferLocalRef` lets this instance take over the local reference returned by the
			// start call, binding the handle before `FinishCreateInstance` runs.
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate once it has been built, and stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_AuthorizeDevice_Landroid_content_Context_II;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `AuthorizeDevice` names this method, which creates the
		/// delegate on the first call and returns the stored one after that.
		/// </summary>
		static Delegate GetAuthorizeDevice_Landroid_content_Context_IIHandler ()
		{
			if (cb_AuthorizeDevice_Landroid_content_Context_II == null)
				cb_AuthorizeDevice_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_AuthorizeDevice_Landroid_content_Context_II);
			return cb_AuthorizeDevice_Landroid_content_Context_II;
		}

		/// <summary>
		/// Runs when Java calls `AuthorizeDevice`: it finds the .NET object behind `native__this`
		/// and passes `VID` and `PID` through unchanged to the virtual method.
		/// </summary>
		static bool n_AuthorizeDevice_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_paramContext, int VID, int PID)
		{
			global::Com.SELREMEX.HostUsb __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.HostUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java context argument may be null, so `paramContext` is nullable here and is
			// passed on as is.
			global::Android.Content.Context? paramContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_paramContext, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AuthorizeDevice (paramContext, VID, PID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='HostUsb']/method[@name='AuthorizeDevice' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("AuthorizeDevice", "(Landroid/content/Context;II)Z", "GetAuthorizeDevice_Landroid_content_Context_IIHandler")]
		public virtual unsafe bool AuthorizeDevice (global::Android.Content.Context? paramContext, int VID, int PID)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null context is sent as `IntPtr.Zero`, which Java receives as null.
				__args [0] = new JniArgumentValue ((paramContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramContext).Handle);
				__args [1] = new JniArgumentValue (VID);
				__args [2] = new JniArgumentValue (PID);
				// The key joins the method name and its JNI signature (a Context and two ints,
				// returning a boolean), which selects this overload on the Java class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("AuthorizeDevice.(Landroid/content/Context;II)Z", this, __args);
			} finally {
				// Keeps `paramContext` reachable until the Java call returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (paramContext);
			}
		}

		static Delegate cb_CloseDeviceInterface;
#pragma warning disable 0169
		static Delegate GetCloseDeviceInterfaceHandler ()
		{
			if (cb_CloseDeviceInterface == null)
				cb_CloseDeviceInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDeviceInterface);
			return cb_CloseDeviceInterface;
		}

		/// <summary>
		/// Handles a Java call to `CloseDeviceInterface`, which returns nothing.
		/// </summary>
		static void n_CloseDeviceInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SELREMEX.HostUsb __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.HostUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDeviceInterface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='HostUsb']/method[@name='CloseDeviceInterface' and count(parameter)=0]"
		[Register ("CloseDeviceInterface", "()V", "GetCloseDeviceInterfaceHandler")]
		public virtual unsafe void CloseDeviceInterface ()
		{
			// A virtual invocation, so an override in a Java subclass of the object is the one
			// that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("CloseDeviceInterface.()V", this, null);
		}

		static Delegate cb_OpenDeviceInterfaces;
#pragma warning disable 0169
		static Delegate GetOpenDeviceInterfacesHandler ()
		{
			if (cb_OpenDeviceInterfaces == null)
				cb_OpenDeviceInterfaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenDeviceInterfaces);
			return cb_OpenDeviceInterfaces;
		}

		/// <summary>
		/// The int from the .NET method goes back to the Java caller unchanged.
		/// </summary>
		static int n_OpenDeviceInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SELREMEX.HostUsb __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.HostUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenDeviceInterfaces ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='HostUsb']/method[@name='OpenDeviceInterfaces' and count(parameter)=0]"
		[Register ("OpenDeviceInterfaces", "()I", "GetOpenDeviceInterfacesHandler")]
		public virtual unsafe int OpenDeviceInterfaces ()
		{
			// The Java method's int result is returned without any check or mapping.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenDeviceInterfaces.()I", this, null);
		}

		static Delegate cb_USBBulkReceive_arrayBII;
#pragma warning disable 0169
		static Delegate GetUSBBulkReceive_arrayBIIHandler ()
		{
			if (cb_USBBulkReceive_arrayBII == null)
				cb_USBBulkReceive_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_USBBulkReceive_arrayBII);
			return cb_USBBulkReceive_arrayBII;
		}

		/// <summary>
		/// Java's array is copied into a new .NET array for the call. Afterwards the bytes are
		/// copied back into the Java array, so data a .NET override writes into `pBuf` reaches the
		/// Java caller.
		/// </summary>
		static bool n_USBBulkReceive_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_pBuf, int nLen, int nTimeOut)
		{
			global::Com.SELREMEX.HostUsb __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.HostUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pBuf = (byte[]?) JNIEnv.GetArray (native_pBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.USBBulkReceive (pBuf, nLen, nTimeOut);
			if (pBuf != null)
				JNIEnv.CopyArray (pBuf, native_pBuf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='HostUsb']/method[@name='USBBulkReceive' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("USBBulkReceive", "([BII)Z", "GetUSBBulkReceive_arrayBIIHandler")]
		public virtual unsafe bool USBBulkReceive (byte[] pBuf, int nLen, int nTimeOut)
		{
			// `NewArray` makes a Java copy of `pBuf`. For example, a 64-byte `pBuf` becomes a
			// 64-byte Java array, which the Java method fills before its bytes are copied back.
			IntPtr native_pBuf = JNIEnv.NewArray (pBuf);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pBuf);
				__args [1] = new JniArgumentValue (nLen);
				__args [2] = new JniArgumentValue (nTimeOut);
				// `nLen` and `nTimeOut` are passed through with no check against the length of
				// `pBuf`.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("USBBulkReceive.([BII)Z", this, __args);
			} finally {
				// Only the copy-back and the release of the local reference depend on `pBuf` being
				// non-null. Deleting the local reference here keeps repeated calls from using up
				// local reference slots.
				if (pBuf != null) {
					JNIEnv.CopyArray (native_pBuf, pBuf);
					JNIEnv.DeleteLocalRef (native_pBuf);
				}

				GC.KeepAlive (pBuf);
			}
		}

		static Delegate cb_USBBulkSend_arrayBII;
#pragma warning disable 0169
		static Delegate GetUSBBulkSend_arrayBIIHandler ()
		{
			if (cb_USBBulkSend_arrayBII == null)
				cb_USBBulkSend_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_USBBulkSend_arrayBII);
			return cb_USBBulkSend_arrayBII;
		}

		/// <summary>
		/// Uses the same copy-in and copy-back steps as the receive callback, so a .NET override
		/// that changes the buffer also changes the Java array.
		/// </summary>
		static bool n_USBBulkSend_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_pBuf, int nLen, int nTimeOut)
		{
			global::Com.SELREMEX.HostUsb __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.HostUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pBuf = (byte[]?) JNIEnv.GetArray (native_pBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.USBBulkSend (pBuf, nLen, nTimeOut);
			if (pBuf != null)
				JNIEnv.CopyArray (pBuf, native_pBuf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='HostUsb']/method[@name='USBBulkSend' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("USBBulkSend", "([BII)Z", "GetUSBBulkSend_arrayBIIHandler")]
		public virtual unsafe bool USBBulkSend (byte[] pBuf, int nLen, int nTimeOut)
		{
			// The send path also copies the Java array back into `pBuf` after the call, so any
			// change the Java method makes to the buffer becomes visible to the caller.
			IntPtr native_pBuf = JNIEnv.NewArray (pBuf);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pBuf);
				__args [1] = new JniArgumentValue (nLen);
				__args [2] = new JniArgumentValue (nTimeOut);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("USBBulkSend.([BII)Z", this, __args);
			} finally {
				if (pBuf != null) {
					JNIEnv.CopyArray (native_pBuf, pBuf);
					JNIEnv.DeleteLocalRef (native_pBuf);
				}

				GC.KeepAlive (pBuf);
			}
		}

		static Delegate cb_WaitForInterfaces;
#pragma warning disable 0169
		static Delegate GetWaitForInterfacesHandler ()
		{
			if (cb_WaitForInterfaces == null)
				cb_WaitForInterfaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WaitForInterfaces);
			return cb_WaitForInterfaces;
		}

		/// <summary>
		/// Returns the .NET method's boolean result to the Java caller.
		/// </summary>
		static bool n_WaitForInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SELREMEX.HostUsb __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.HostUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WaitForInterfaces ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='HostUsb']/method[@name='WaitForInterfaces' and count(parameter)=0]"
		[Register ("WaitForInterfaces", "()Z", "GetWaitForInterfacesHandler")]
		public virtual unsafe bool WaitForInterfaces ()
		{
			// Takes no arguments and returns the Java method's boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("WaitForInterfaces.()Z", this, null);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single table for the type that binds the Java class name to `HostUsb`. Every method
		/// key above is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/SELREMEX/HostUsb", typeof (HostUsb));
		/// <summary>
		/// Exposes the Java class handle to other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. `transfer`
		/// tells whether this instance takes ownership of that reference.
		/// </summary>
		protected HostUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
