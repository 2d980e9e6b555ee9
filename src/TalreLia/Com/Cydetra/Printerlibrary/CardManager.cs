/*
 * Exposes a Java card-handling object to .NET through JNI. The static Instance property fetches
 * the Java singleton, and each byte-array method works in three steps: it copies its managed
 * buffers into fresh Java arrays, calls the Java method, then copies the Java arrays back so the
 * caller sees anything the Java side wrote. Each method also has a handler connector and a static
 * n_ callback, so that calls made from Java land in a managed override. All members share the
 * static _members table, which resolves the Java class and method IDs by their JNI signature
 * strings.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Cydetra.Printerlibrary;
using Java.Interop;

namespace Com.Cydetra.Printerlibrary;

// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='CardManager']"
[global::Android.Runtime.Register("com/cydetra/printerlibrary/CardManager", DoNotGenerateAcw=true)]
public class CardManager : global::Java.Lang.Object {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='CardManager']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Com.Cydetra.Printerlibrary.CardManager? Instance {
		[Register ("getInstance", "()Lcom/cydetra/printerlibrary/CardManager;", "")]
		get {
			// The key joins the Java method name and its JNI signature; _members resolves and
			// caches the method ID under it.
			const string __id = "getInstance.()Lcom/cydetra/printerlibrary/CardManager;";
			// Invokes the static Java getInstance every time the property is read; nothing is
			// cached on the .NET side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it. Reading the property twice may give two wrappers for the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.CardManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Caches the delegate built for the n_IcClose_IarrayBI callback, so it is created once and
	/// then reused on every registration.
	/// </summary>
	static Delegate? cb_IcClose_IarrayBI;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on IcClose names this connector. The runtime calls it when a managed
	/// subclass overrides IcClose, so Java calls reach the override.
	/// </summary>
	static Delegate GetIcClose_IarrayBIHandler ()
	{
		if (cb_IcClose_IarrayBI == null)
			cb_IcClose_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_IcClose_IarrayBI);
		return cb_IcClose_IarrayBI;
	}

	/// <summary>
	/// Entry point when Java calls IcClose on a managed subclass. DoNotTransfer leaves the incoming
	/// references owned by the Java caller.
	/// </summary>
	static int n_IcClose_IarrayBI (IntPtr jnienv, IntPtr native__this, int slot, IntPtr native_data, int len)
	{
		global::Com.Cydetra.Printerlibrary.CardManager __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.CardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a new managed array; the managed method works on this copy,
		// not on the Java memory.
		var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.IcClose (slot, data!, len);
		// Writes the managed copy back into the Java array, so bytes filled in by the override are
		// seen by the Java caller.
		if (data != null)
			global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='CardManager']/method[@name='IcClose' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
	[Register ("IcClose", "(I[BI)I", "GetIcClose_IarrayBIHandler")]
	public virtual unsafe int IcClose (int slot, byte[] data, int len)
	{
		const string __id = "IcClose.(I[BI)I";
		// Copies data into a new Java array as a local reference. Changes made on the Java side
		// stay invisible to data until the copy-back in finally.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			var __args = stackalloc JniArgumentValue [3];
			// len is passed as given. Nothing here checks it against data.Length, so the Java side
			// decides how many bytes to use.
			__args [0] = new JniArgumentValue (slot);
			__args [1] = new JniArgumentValue (native_data);
			__args [2] = new JniArgumentValue (len);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The copy-back runs before DeleteLocalRef because it reads from native_data. Deleting
			// the reference first would leave data without the Java results.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Keeps the managed array reachable until the copy-back has finished.
			GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Delegate cache for the IccCommand callback; it works the same way as the other cb_ fields.
	/// </summary>
	static Delegate? cb_IccCommand_IarrayBIarrayBI;
#pragma warning disable 0169
	static Delegate GetIccCommand_IarrayBIarrayBIHandler ()
	{
		if (cb_IccCommand_IarrayBIarrayBI == null)
			cb_IccCommand_IarrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILI_I) n_IccCommand_IarrayBIarrayBI);
		return cb_IccCommand_IarrayBIarrayBI;
	}

	/// <summary>
	/// Both arrays go through the same steps in each direction: they are read into managed copies
	/// before the override runs and written back after it. An override that fills ApduResp
	/// therefore returns its bytes to Java.
	/// </summary>
	static int n_IccCommand_IarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, int slot, IntPtr native_ApduSend, int ApduSendLen, IntPtr native_ApduResp, int ApduRespLen)
	{
		global::Com.Cydetra.Printerlibrary.CardManager __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.CardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var ApduSend = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduSend, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var ApduResp = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduResp, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.IccCommand (slot, ApduSend!, ApduSendLen, ApduResp!, ApduRespLen);
		if (ApduSend != null)
			global::Android.Runtime.JNIEnv.CopyArray (ApduSend, native_ApduSend);
		if (ApduResp != null)
			global::Android.Runtime.JNIEnv.CopyArray (ApduResp, native_ApduResp);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='CardManager']/method[@name='IccCommand' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
	[Register ("IccCommand", "(I[BI[BI)I", "GetIccCommand_IarrayBIarrayBIHandler")]
	public virtual unsafe int IccCommand (int slot, byte[] ApduSend, int ApduSendLen, byte[] ApduResp, int ApduRespLen)
	{
		const string __id = "IccCommand.(I[BI[BI)I";
		// Two Java local references are created per call, one for each buffer, and both are
		// released in finally.
		IntPtr native_ApduSend = JNIEnv.NewArray (ApduSend);
		// ApduResp acts as an output buffer. For example, a 256-byte ApduResp becomes a 256-byte
		// Java array, the Java call writes its reply into it, and the finally block copies all 256
		// bytes back into ApduResp.
		IntPtr native_ApduResp = JNIEnv.NewArray (ApduResp);
		try {
			// Five slots match (I[BI[BI)I: slot, send array, send length, response array, response
			// length.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (slot);
			__args [1] = new JniArgumentValue (native_ApduSend);
			__args [2] = new JniArgumentValue (ApduSendLen);
			__args [3] = new JniArgumentValue (native_ApduResp);
			__args [4] = new JniArgumentValue (ApduRespLen);
			// Dispatches virtually on the Java object. The int result is returned unchanged, and
			// its meaning is set by the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
					// Each buffer is handled on its own, so a null ApduSend does not stop ApduResp
					// from being copied back and released.
					if (ApduSend != null) {
				JNIEnv.CopyArray (native_ApduSend, ApduSend);
				JNIEnv.DeleteLocalRef (native_ApduSend);
			}
					if (ApduResp != null) {
				JNIEnv.CopyArray (native_ApduResp, ApduResp);
				JNIEnv.DeleteLocalRef (native_ApduResp);
			}
			// Both arrays are kept alive until their contents have been copied back from Java.
			GC.KeepAlive (ApduSend);
			GC.KeepAlive (ApduResp);
		}
	}

	/// <summary>
	/// Delegate cache for the IccReset callback.
	/// </summary>
	static Delegate? cb_IccReset_IarrayBI;
#pragma warning disable 0169
	static Delegate GetIccReset_IarrayBIHandler ()
	{
		if (cb_IccReset_IarrayBI == null)
			cb_IccReset_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_IccReset_IarrayBI);
		return cb_IccReset_IarrayBI;
	}

	/// <summary>
	/// Same marshalling as n_IcClose_IarrayBI: wrap the peer, copy the array in, call the virtual
	/// method, copy the array back.
	/// </summary>
	static int n_IccReset_IarrayBI (IntPtr jnienv, IntPtr native__this, int slot, IntPtr native_data, int len)
	{
		global::Com.Cydetra.Printerlibrary.CardManager __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.CardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.IccReset (slot, data!, len);
		if (data != null)
			global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='CardManager']/method[@name='IccReset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
	[Register ("IccReset", "(I[BI)I", "GetIccReset_IarrayBIHandler")]
	public virtual unsafe int IccReset (int slot, byte[] data, int len)
	{
		const string __id = "IccReset.(I[BI)I";
		// IccReset uses the same slot, buffer and length layout as IcClose, and data gets the same
		// copy-back after the call.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (slot);
			__args [1] = new JniArgumentValue (native_data);
			__args [2] = new JniArgumentValue (len);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copy-back, then release the local reference; the order matters for the same reason
			// as in IcClose.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Delegate cache for the PiccCommand callback; this call has no slot argument.
	/// </summary>
	static Delegate? cb_PiccCommand_arrayBIarrayBI;
#pragma warning disable 0169
	static Delegate GetPiccCommand_arrayBIarrayBIHandler ()
	{
		if (cb_PiccCommand_arrayBIarrayBI == null)
			cb_PiccCommand_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_I) n_PiccCommand_arrayBIarrayBI);
		return cb_PiccCommand_arrayBIarrayBI;
	}

	/// <summary>
	/// Unlike n_IccCommand_IarrayBIarrayBI, there is no slot parameter, so the array handles come
	/// straight after native__this.
	/// </summary>
	static int n_PiccCommand_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_ApduSend, int ApduSendLen, IntPtr native_ApduResp, int ApduRespLen)
	{
		global::Com.Cydetra.Printerlibrary.CardManager __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.CardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var ApduSend = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduSend, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var ApduResp = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduResp, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.PiccCommand (ApduSend!, ApduSendLen, ApduResp!, ApduRespLen);
		if (ApduSend != null)
			global::Android.Runtime.JNIEnv.CopyArray (ApduSend, native_ApduSend);
		if (ApduResp != null)
			global::Android.Runtime.JNIEnv.CopyArray (ApduResp, native_ApduResp);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='CardManager']/method[@name='PiccCommand' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
	[Register ("PiccCommand", "([BI[BI)I", "GetPiccCommand_arrayBIarrayBIHandler")]
	public virtual unsafe int PiccCommand (byte[] ApduSend, int ApduSendLen, byte[] ApduResp, int ApduRespLen)
	{
		const string __id = "PiccCommand.([BI[BI)I";
		// Same two-buffer pattern as IccCommand, with each Java array created up front and
		// released in finally.
		IntPtr native_ApduSend = JNIEnv.NewArray (ApduSend);
		IntPtr native_ApduResp = JNIEnv.NewArray (ApduResp);
		try {
			// Four slots match ([BI[BI)I: send array, send length, response array, response
			// length.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_ApduSend);
			__args [1] = new JniArgumentValue (ApduSendLen);
			__args [2] = new JniArgumentValue (native_ApduResp);
			__args [3] = new JniArgumentValue (ApduRespLen);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
					// The copy-back moves any bytes Java wrote into the managed arrays, including
					// the send buffer, before the references are deleted.
					if (ApduSend != null) {
				JNIEnv.CopyArray (native_ApduSend, ApduSend);
				JNIEnv.DeleteLocalRef (native_ApduSend);
			}
					if (ApduResp != null) {
				JNIEnv.CopyArray (native_ApduResp, ApduResp);
				JNIEnv.DeleteLocalRef (native_ApduResp);
			}
			GC.KeepAlive (ApduSend);
			GC.KeepAlive (ApduResp);
		}
	}

	/// <summary>
	/// Delegate cache for the PiccReset callback.
	/// </summary>
	static Delegate? cb_PiccReset_arrayBI;
#pragma warning disable 0169
	static Delegate GetPiccReset_arrayBIHandler ()
	{
		if (cb_PiccReset_arrayBI == null)
			cb_PiccReset_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PiccReset_arrayBI);
		return cb_PiccReset_arrayBI;
	}

	/// <summary>
	/// Marshals a single buffer both ways, with no slot argument.
	/// </summary>
	static int n_PiccReset_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int len)
	{
		global::Com.Cydetra.Printerlibrary.CardManager __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.CardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.PiccReset (data!, len);
		if (data != null)
			global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='CardManager']/method[@name='PiccReset' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[Register ("PiccReset", "([BI)I", "GetPiccReset_arrayBIHandler")]
	public virtual unsafe int PiccReset (byte[] data, int len)
	{
		const string __id = "PiccReset.([BI)I";
		// The one buffer is both passed in and copied back out after the call.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			// Two slots match ([BI)I.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (len);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The copy-back into data happens before the local reference is deleted.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Every invocation and every class lookup in this type goes through this table. It holds the
	/// JNI class name that the binding is tied to.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cydetra/printerlibrary/CardManager", typeof (CardManager));

	/// <summary>
	/// Raw handle of the Java class, for internal code that needs a JNI class reference.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared member table, so base-class calls resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The Java class handle this wrapper maps to; the base type uses it together with
		// ThresholdType when handling calls from managed subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type paired with ThresholdClass; when a subclass instance is running, its
		// runtime type differs from this type.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java reference; transfer states whether the wrapper
	/// takes ownership of that reference.
	/// </summary>
	protected CardManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
