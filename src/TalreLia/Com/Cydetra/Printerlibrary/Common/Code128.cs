/*
 * Wraps a Java object built from a string, exposing two of its instance fields and one overridable
 * method. The constructor passes the text to the Java constructor. The DecodeString and EncodeData
 * properties read and write the Java fields directly on every access, so nothing is cached on the
 * managed side. Decode works in both directions: managed code calls the Java method through
 * Decode, and when a managed subclass overrides it, Java reaches that override through the handler
 * registered with the method, which marshals the byte array in and copies it back out.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Collections.Generic;

namespace Com.Cydetra.Printerlibrary.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='Code128']"
	[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Code128", DoNotGenerateAcw=true)]
	public partial class Code128 : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class; the field and method IDs below are resolved through it by
		/// name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/printerlibrary/common/Code128", typeof (Code128));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2103:UnrecognizedReflectionPattern",
			Justification = "Type is from a static Java.Interop.JniPeerMembers field; present if the type is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2107:UnrecognizedReflectionPattern",
			Justification = "Type is from a static Java.Interop.JniPeerMembers field; present if the type is used.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2103:UnrecognizedReflectionPattern",
			Justification = "Type is from a static Java.Interop.JniPeerMembers field; present if the type is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2107:UnrecognizedReflectionPattern",
			Justification = "Type is from a static Java.Interop.JniPeerMembers field; present if the type is used.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2103:UnrecognizedReflectionPattern",
			Justification = "Type is from a static Java.Interop.JniPeerMembers field; present if the type is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2107:UnrecognizedReflectionPattern",
			Justification = "Type is from a static Java.Interop.JniPeerMembers field; present if the type is used.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; it does not run the
		/// Java constructor.
		/// </summary>
		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='Code128']/field[@name='decode_string']"
		[Register ("decode_string")]
		public string? DecodeString {
			// Each read fetches the Java field anew and builds a new managed string, releasing the
			// local reference that the field read returned.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decode_string.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is created first, stored into the field, and then its local
				// reference is deleted. The field keeps its own reference, so the delete does not
				// clear it.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("decode_string.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='Code128']/field[@name='encode_data']"
		[Register ("encode_data")]
		public global::System.Collections.Generic.IList<byte>? EncodeData {
			get {
				// Reads the byte-array field as a managed list with element type byte, taking over
				// the local reference from the field read.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("encode_data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java byte array, stores it in the field, and frees the
				// local reference in the finally whether the store succeeds or throws.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("encode_data.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='Code128']/constructor[@name='Code128' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Code128 (string? text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so skip creating one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The text becomes a Java string for the constructor's single argument. The finally
			// deletes that local reference whether construction succeeds or throws.
			var text_ = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (text_);
				// Constructor descriptor (Ljava/lang/String;)V: one String, void return. The same
				// descriptor and arguments go to both StartCreateInstance and
				// FinishCreateInstance, which must agree.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (text_);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed decode path; holding it in a static field keeps
		/// it from being collected while Java may still call it.
		/// </summary>
		static Delegate cb_decode_arrayB;
		static Delegate GetDecode_arrayBHandler ()
		{
			// Built lazily on first request. The Register attribute on Decode names this method,
			// which is how the runtime finds the handler.
			if (cb_decode_arrayB == null)
				cb_decode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Decode_arrayB);
			return cb_decode_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls decode on an object whose managed type overrides Decode. It
		/// maps the Java this to its managed wrapper and the Java array to a managed copy, both
		/// without taking ownership, since the references belong to the caller.
		/// </summary>
		static bool n_Decode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Com.Cydetra.Printerlibrary.Common.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? str = (byte[]?) JNIEnv.GetArray (native_str, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually, so the managed override runs.
			bool __ret = __this.Decode (str);
			// Writes the managed copy back into the Java array so changes made by the override
			// reach the Java caller; for a null array there is nothing to copy.
			if (str != null)
				JNIEnv.CopyArray (str, native_str);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='Code128']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decode", "([B)Z", "GetDecode_arrayBHandler")]
		public virtual unsafe bool Decode (byte[]? str)
		{
			// Descriptor ([B)Z: byte array in, boolean out. InvokeVirtualBooleanMethod chooses
			// virtual or non-virtual dispatch from this object's runtime type, so an override
			// calling base.Decode reaches the Java method instead of looping back into itself.
			const string __id = "decode.([B)Z";

			// The Java side gets a copy of str; changes flow back only through the copy in the
			// finally block.
			var str_ = JNIEnv.NewArray (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (str_);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies back even after an exception, then frees the local array; GC.KeepAlive
				// keeps str reachable to the end.
				if (str != null) {
					JNIEnv.CopyArray (str_, str);
					JNIEnv.DeleteLocalRef (str_);
				}
				GC.KeepAlive (str);
			}
		}

	}
}
