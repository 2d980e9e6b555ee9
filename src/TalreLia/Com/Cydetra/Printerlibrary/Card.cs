/*
 * Exposes a Java card class to managed code. Each public method copies its byte arrays into new
 * Java arrays, calls the Java method of the same name through the shared _members table, and then
 * copies the Java arrays back into the caller's non-null arrays, so bytes written on the Java side
 * become visible. Calls also run the other way: when Java invokes a method that a managed subclass
 * overrides, the matching static n_ callback is reached through the Get…Handler method named in
 * the Register attribute. That callback makes managed copies of the Java arrays, calls the virtual
 * method and copies non-null results back. The int results come straight from Java and are passed
 * on unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cydetra.Printerlibrary {

	/// <summary>
	/// Binds to the existing Java class com/cydetra/printerlibrary/Card. DoNotGenerateAcw means no
	/// Java wrapper class is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/cydetra/printerlibrary/Card", DoNotGenerateAcw=true)]
	public class Card : global::Com.Cydetra.Printerlibrary.PrinterPort {
		/// <summary>
		/// Hides the base class's class_ref. It yields the JNI class handle held by _members, so
		/// code in this type resolves against the Java Card class and not PrinterPort.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own member table, so inherited members that look up Java methods
			// or fields find them on Card.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type this binding
			// was generated for. The binding runtime can then tell an instance of Card itself from
			// a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the new
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected Card (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static new unsafe global::Com.Cydetra.Printerlibrary.Card? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='Card']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/cydetra/printerlibrary/Card;", "")]
			get {
				// TransferLocalRef hands the local reference returned by getInstance to the
				// wrapper, so the reference is not leaked. GetObject either reuses an existing
				// wrapper for that Java object or builds one through the protected constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Card> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/cydetra/printerlibrary/Card;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the marshalling delegate for Java-to-managed calls of Card_4442_reset. It is
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_Card_4442_reset_arrayBI;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method through the handler name in Card_4442_reset's Register
		/// attribute when a managed subclass overrides it. The delegate it returns routes the Java
		/// call into n_Card_4442_reset_arrayBI.
		/// </summary>
		static Delegate GetCard_4442_reset_arrayBIHandler ()
		{
			if (cb_Card_4442_reset_arrayBI == null)
				cb_Card_4442_reset_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Card_4442_reset_arrayBI);
			return cb_Card_4442_reset_arrayBI;
		}

		/// <summary>
		/// Runs when Java calls Card_4442_reset on an object that has a managed override.
		/// DoNotTransfer is used because the JNI references belong to the Java caller, so this
		/// method must not free them.
		/// </summary>
		static int n_Card_4442_reset_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_ApduSend, int ApduSendLen)
		{
			global::Com.Cydetra.Printerlibrary.Card __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Takes a managed copy of the Java array's contents. The override works on this copy,
			// not on the Java array itself.
			byte[] ApduSend = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduSend, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Card_4442_reset (ApduSend, ApduSendLen);
			// Writes the override's changes back into the Java caller's array. Without this step,
			// bytes filled in by managed code would never reach Java.
			if (ApduSend != null)
				global::Android.Runtime.JNIEnv.CopyArray (ApduSend, native_ApduSend);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='Card']/method[@name='Card_4442_reset' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("Card_4442_reset", "([BI)I", "GetCard_4442_reset_arrayBIHandler")]
		public virtual unsafe int Card_4442_reset (byte[]? ApduSend, int ApduSendLen)
		{
			// Copies the caller's bytes into a new Java array that is local to this call.
			IntPtr native_ApduSend = global::Android.Runtime.JNIEnv.NewArray (ApduSend);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ApduSend);
				__args [1] = new JniArgumentValue (ApduSendLen);
				// _members looks up the Java method by the "name.(signature)" key. ApduSendLen is
				// passed as given and is not checked against the array length here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Card_4442_reset.([BI)I", this, __args);
			} finally {
				// Runs in finally, so the caller's array is refreshed and the local reference
				// released even when the Java call throws. Freeing each local reference matters
				// when this is called many times in a loop. A null argument has nothing to copy
				// into, so the step is skipped.
				if (ApduSend != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ApduSend, ApduSend);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ApduSend);
				}
				// Keeps the managed array reachable until the copy back above has finished.
				GC.KeepAlive (ApduSend);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of IC_Command, created on first
		/// use.
		/// </summary>
		static Delegate? cb_IC_Command_arrayBIarrayBI;
#pragma warning restore 0169

		/// <summary>
		/// Named by IC_Command's Register attribute. It supplies the delegate that sends overridden
		/// calls from Java to n_IC_Command_arrayBIarrayBI.
		/// </summary>
		static Delegate GetIC_Command_arrayBIarrayBIHandler ()
		{
			if (cb_IC_Command_arrayBIarrayBI == null)
				cb_IC_Command_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_I) n_IC_Command_arrayBIarrayBI);
			return cb_IC_Command_arrayBIarrayBI;
		}

		/// <summary>
		/// Both arrays are copied in, handed to the override, and copied back to Java. Either array
		/// can therefore carry output back to the Java caller.
		/// </summary>
		static int n_IC_Command_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_ApduSend, int ApduSendLen, IntPtr native_ApduResp, int ApduRespLen)
		{
			global::Com.Cydetra.Printerlibrary.Card __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] ApduSend = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduSend, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ApduResp = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduResp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the lengths exactly as Java passed them. Nothing here ties
			// them to the managed array sizes.
			int __ret = __this.IC_Command (ApduSend, ApduSendLen, ApduResp, ApduRespLen);
			if (ApduSend != null)
				global::Android.Runtime.JNIEnv.CopyArray (ApduSend, native_ApduSend);
			if (ApduResp != null)
				global::Android.Runtime.JNIEnv.CopyArray (ApduResp, native_ApduResp);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='Card']/method[@name='IC_Command' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("IC_Command", "([BI[BI)I", "GetIC_Command_arrayBIarrayBIHandler")]
		public virtual unsafe int IC_Command (byte[]? ApduSend, int ApduSendLen, byte[]? ApduResp, int ApduRespLen)
		{
			// Both arrays are copied to Java before the call. Java cannot resize an array, so the
			// caller must allocate ApduResp large enough for whatever the Java side writes. For
			// example, a caller might pass new byte[256] with ApduRespLen 256.
			IntPtr native_ApduSend = global::Android.Runtime.JNIEnv.NewArray (ApduSend);
			IntPtr native_ApduResp = global::Android.Runtime.JNIEnv.NewArray (ApduResp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ApduSend);
				__args [1] = new JniArgumentValue (ApduSendLen);
				__args [2] = new JniArgumentValue (native_ApduResp);
				__args [3] = new JniArgumentValue (ApduRespLen);
				// The arguments follow the JNI signature "([BI[BI)I": send array, its length,
				// response array, its length.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("IC_Command.([BI[BI)I", this, __args);
			} finally {
				if (ApduSend != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ApduSend, ApduSend);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ApduSend);
				}
				// This copy back is how response bytes written by Java reach the caller's
				// ApduResp. Only the array's existing length can be filled.
				if (ApduResp != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ApduResp, ApduResp);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ApduResp);
				}
				// Both arrays stay reachable until their copies back are done.
				GC.KeepAlive (ApduSend);
				GC.KeepAlive (ApduResp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of IC_Reset.
		/// </summary>
		static Delegate? cb_IC_Reset_arrayBI;
#pragma warning restore 0169

		/// <summary>
		/// Named by IC_Reset's Register attribute. It links Java calls to n_IC_Reset_arrayBI when a
		/// managed subclass overrides IC_Reset.
		/// </summary>
		static Delegate GetIC_Reset_arrayBIHandler ()
		{
			if (cb_IC_Reset_arrayBI == null)
				cb_IC_Reset_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_IC_Reset_arrayBI);
			return cb_IC_Reset_arrayBI;
		}

		/// <summary>
		/// IC_Reset carries only a response buffer. The managed copy is handed to the override and
		/// then written back to the Java array.
		/// </summary>
		static int n_IC_Reset_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_ApduResp, int ApduRespLen)
		{
			global::Com.Cydetra.Printerlibrary.Card __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] ApduResp = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduResp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.IC_Reset (ApduResp, ApduRespLen);
			if (ApduResp != null)
				global::Android.Runtime.JNIEnv.CopyArray (ApduResp, native_ApduResp);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='Card']/method[@name='IC_Reset' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("IC_Reset", "([BI)I", "GetIC_Reset_arrayBIHandler")]
		public virtual unsafe int IC_Reset (byte[]? ApduResp, int ApduRespLen)
		{
			// Even though ApduResp only receives data, its current contents are still copied to
			// Java first, because NewArray copies the whole array.
			IntPtr native_ApduResp = global::Android.Runtime.JNIEnv.NewArray (ApduResp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ApduResp);
				__args [1] = new JniArgumentValue (ApduRespLen);
				// The Java method writes into the array, and its int result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("IC_Reset.([BI)I", this, __args);
			} finally {
				// Copying back refreshes the caller's buffer with what Java wrote, including when
				// the call throws.
				if (ApduResp != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ApduResp, ApduResp);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ApduResp);
				}
				GC.KeepAlive (ApduResp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of Psam_APDU.
		/// </summary>
		static Delegate? cb_Psam_APDU_IarrayBIarrayBI;
#pragma warning restore 0169

		/// <summary>
		/// Named by Psam_APDU's Register attribute. It supplies the delegate for
		/// n_Psam_APDU_IarrayBIarrayBI.
		/// </summary>
		static Delegate GetPsam_APDU_IarrayBIarrayBIHandler ()
		{
			if (cb_Psam_APDU_IarrayBIarrayBI == null)
				cb_Psam_APDU_IarrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILI_I) n_Psam_APDU_IarrayBIarrayBI);
			return cb_Psam_APDU_IarrayBIarrayBI;
		}

		/// <summary>
		/// slot arrives as a plain int and needs no conversion. Only the two arrays are copied both
		/// ways around the override.
		/// </summary>
		static int n_Psam_APDU_IarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, int slot, IntPtr native_ApduSend, int ApduSendLen, IntPtr native_ApduResp, int ApduRespLen)
		{
			global::Com.Cydetra.Printerlibrary.Card __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] ApduSend = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduSend, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ApduResp = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ApduResp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Psam_APDU (slot, ApduSend, ApduSendLen, ApduResp, ApduRespLen);
			if (ApduSend != null)
				global::Android.Runtime.JNIEnv.CopyArray (ApduSend, native_ApduSend);
			if (ApduResp != null)
				global::Android.Runtime.JNIEnv.CopyArray (ApduResp, native_ApduResp);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='Card']/method[@name='Psam_APDU' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("Psam_APDU", "(I[BI[BI)I", "GetPsam_APDU_IarrayBIarrayBIHandler")]
		public virtual unsafe int Psam_APDU (int slot, byte[]? ApduSend, int ApduSendLen, byte[]? ApduResp, int ApduRespLen)
		{
			// The two arrays are converted first, so both Java handles exist before the argument
			// block is filled.
			IntPtr native_ApduSend = global::Android.Runtime.JNIEnv.NewArray (ApduSend);
			IntPtr native_ApduResp = global::Android.Runtime.JNIEnv.NewArray (ApduResp);
			try {
				// Five slots match "(I[BI[BI)I". For example, Psam_APDU(1, cmd, 5, resp, 256)
				// packs the arguments as [1, cmd handle, 5, resp handle, 256].
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (slot);
				__args [1] = new JniArgumentValue (native_ApduSend);
				__args [2] = new JniArgumentValue (ApduSendLen);
				__args [3] = new JniArgumentValue (native_ApduResp);
				__args [4] = new JniArgumentValue (ApduRespLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Psam_APDU.(I[BI[BI)I", this, __args);
			} finally {
				if (ApduSend != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ApduSend, ApduSend);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ApduSend);
				}
				// The response bytes reach the caller only through this copy back. Its guard skips
				// a null ApduResp.
				if (ApduResp != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ApduResp, ApduResp);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ApduResp);
				}
				GC.KeepAlive (ApduSend);
				GC.KeepAlive (ApduResp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of Psam_Clsoe.
		/// </summary>
		static Delegate? cb_Psam_Clsoe_IarrayBI;
#pragma warning restore 0169

		/// <summary>
		/// Named by Psam_Clsoe's Register attribute. It routes overridden calls to
		/// n_Psam_Clsoe_IarrayBI.
		/// </summary>
		static Delegate GetPsam_Clsoe_IarrayBIHandler ()
		{
			if (cb_Psam_Clsoe_IarrayBI == null)
				cb_Psam_Clsoe_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_Psam_Clsoe_IarrayBI);
			return cb_Psam_Clsoe_IarrayBI;
		}

		/// <summary>
		/// Same pattern as the Psam_reset callback: slot and len pass through unchanged, and data
		/// is copied into managed code and back out to Java.
		/// </summary>
		static int n_Psam_Clsoe_IarrayBI (IntPtr jnienv, IntPtr native__this, int slot, IntPtr native_data, int len)
		{
			global::Com.Cydetra.Printerlibrary.Card __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Psam_Clsoe (slot, data, len);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='Card']/method[@name='Psam_Clsoe' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Psam_Clsoe", "(I[BI)I", "GetPsam_Clsoe_IarrayBIHandler")]
		public virtual unsafe int Psam_Clsoe (int slot, byte[]? data, int len)
		{
			// data is copied both ways, so the call can read it, fill it, or both.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (slot);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (len);
				// The arguments follow "(I[BI)I": slot, array, length.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Psam_Clsoe.(I[BI)I", this, __args);
			} finally {
				// Copies any bytes Java changed back into data, then frees the local array.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of Psam_reset.
		/// </summary>
		static Delegate? cb_Psam_reset_IarrayBI;
#pragma warning restore 0169

		/// <summary>
		/// Named by Psam_reset's Register attribute. It supplies the delegate for
		/// n_Psam_reset_IarrayBI.
		/// </summary>
		static Delegate GetPsam_reset_IarrayBIHandler ()
		{
			if (cb_Psam_reset_IarrayBI == null)
				cb_Psam_reset_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_Psam_reset_IarrayBI);
			return cb_Psam_reset_IarrayBI;
		}

		/// <summary>
		/// Wraps the Java caller's array without taking ownership, calls the override, and writes
		/// the result bytes back.
		/// </summary>
		static int n_Psam_reset_IarrayBI (IntPtr jnienv, IntPtr native__this, int slot, IntPtr native_data, int len)
		{
			global::Com.Cydetra.Printerlibrary.Card __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Psam_reset (slot, data, len);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='Card']/method[@name='Psam_reset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Psam_reset", "(I[BI)I", "GetPsam_reset_IarrayBIHandler")]
		public virtual unsafe int Psam_reset (int slot, byte[]? data, int len)
		{
			// The caller's data goes out as a fresh local Java array. len is sent separately and
			// is not derived from data.Length.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (slot);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (len);
				// The Java method may write into the array; its int result is returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Psam_reset.(I[BI)I", this, __args);
			} finally {
				// Refreshes data from the Java array whether the call succeeded or threw. The
				// local reference is released only when one was created for a non-null argument.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The member table shared by every method above. It binds the Java class name to this
		/// managed type, and the instance and static invocations above look up their Java methods
		/// through it by the string keys they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/printerlibrary/Card", typeof (Card));
	}
}
