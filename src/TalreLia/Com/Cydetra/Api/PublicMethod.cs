/*
 * Exposes the static methods of a Java class to C# by marshalling arguments across JNI. Each
 * wrapper packs its arguments into a stack-allocated JniArgumentValue array in signature order. It
 * then invokes the Java method through the shared _members table, using a "name.signature" key,
 * and converts the returned local reference into a managed value that takes ownership of it. Array
 * arguments are copied into a temporary Java array, copied back after the call and then released,
 * and strings are likewise released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cydetra.Api {
	/// <summary>
	/// The Register attribute binds this managed type to the Java class path, and DoNotGenerateAcw
	/// stops a Java callable wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/cydetra/api/PublicMethod", DoNotGenerateAcw=true)]
	public class PublicMethod : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member with new so that code in this type resolves the JNI class handle
		/// held by _members rather than an inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so lookups made through
		/// the base use this Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the JNI class handle of this type to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Reports the managed peer type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/constructor[@name='PublicMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PublicMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so making a second Java
			// object here would leave one of them unowned.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be taken into account when the Java
			// instance is created.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance so that this wrapper owns the new
			// local reference and is bound to the Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected PublicMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type and shared by every member, so each method lookup by its name
		/// and signature key goes through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/PublicMethod", typeof (PublicMethod));
// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/method[@name='HexToImg' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("HexToImg", "([BII)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap HexToImg (byte[] buffer, int width, int height)
		{
			// Copies the managed bytes into a new Java byte[] and keeps it as a local reference
			// that is released in the finally block.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				// The slot order must match the ([BII) signature: the array first, then width,
				// then height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("HexToImg.([BII)Landroid/graphics/Bitmap;", __args);
				// TransferLocalRef hands the returned local reference to the Bitmap wrapper, so it
				// is not freed separately here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array is copied back into buffer so that any writes the Java method
				// made show up in the caller's array, and only then is the local reference
				// deleted.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps buffer reachable until the native call and the copy-back have both
				// finished.
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/method[@name='bytesToHexString' and count(parameter)=3 and parameter[1][@name='src' and @type='byte[]'] and parameter[2][@name='start' and @type='int'] and parameter[3][@name='end' and @type='int']]"
		[global::Android.Runtime.Register ("bytesToHexString", "([BII)Ljava/lang/String;", "")]
		public static unsafe string BytesToHexString (byte[] src, int start, int end)
		{
			// The same array round trip as HexToImg: copy in, call, copy back and delete.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToHexString.([BII)Ljava/lang/String;", __args);
				// GetString builds a .NET string from the returned java.lang.String and releases
				// its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (src != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, src);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/method[@name='bytesToInt' and count(parameter)=4 and parameter[1][@name='x0' and @type='byte'] and parameter[2][@name='x1' and @type='byte'] and parameter[3][@name='x2' and @type='byte'] and parameter[4][@name='x3' and @type='byte']]"
		[global::Android.Runtime.Register ("bytesToInt", "(BBBB)I", "")]
		public static unsafe int BytesToInt (sbyte x0, sbyte x1, sbyte x2, sbyte x3)
		{
			// Java bytes are signed, so each argument is an sbyte; for example, a C# byte 0xFF has
			// to be passed as (sbyte)-1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x0);
			__args [1] = new JniArgumentValue (x1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (x3);
			// The int result is a primitive, so there is no reference to convert or release.
			var __rm = _members.StaticMethods.InvokeInt32Method ("bytesToInt.(BBBB)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/method[@name='convertHex' and count(parameter)=3 and parameter[1][@name='buffer' and @type='byte[]'] and parameter[2][@name='width' and @type='int'] and parameter[3][@name='height' and @type='int']]"
		[global::Android.Runtime.Register ("convertHex", "([BII)[[I", "")]
		public static unsafe int[][] ConvertHex (byte[] buffer, int width, int height)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertHex.([BII)[[I", __args);
				// Asking for element type int[] turns the returned Java int[][] into a jagged
				// managed array.
				return (int[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/method[@name='convertImg' and count(parameter)=2 and parameter[1][@name='img' and @type='android.graphics.Bitmap'] and parameter[2][@name='needHeight' and @type='int']]"
		[global::Android.Runtime.Register ("convertImg", "(Landroid/graphics/Bitmap;I)[[I", "")]
		public static unsafe int[][] ConvertImg (global::Android.Graphics.Bitmap img, int needHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Bitmap is passed as IntPtr.Zero, which reaches Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) img) == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (needHeight);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertImg.(Landroid/graphics/Bitmap;I)[[I", __args);
				return (int[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				// Keeps img and its Java peer alive until the call returns, so the handle passed
				// above stays valid.
				GC.KeepAlive (img);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/method[@name='getHexImg' and count(parameter)=3 and parameter[1][@name='buffer' and @type='byte[]'] and parameter[2][@name='width' and @type='int'] and parameter[3][@name='height' and @type='int']]"
		[global::Android.Runtime.Register ("getHexImg", "([BII)[B", "")]
		public static unsafe byte[] GetHexImg (byte[] buffer, int width, int height)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHexImg.([BII)[B", __args);
				// Element type byte turns the returned Java byte[] into a managed byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/method[@name='getPrintImg' and count(parameter)=1 and parameter[1][@name='img' and @type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("getPrintImg", "(Landroid/graphics/Bitmap;)[B", "")]
		public static unsafe byte[] GetPrintImg (global::Android.Graphics.Bitmap img)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null img is sent as IntPtr.Zero, just as in ConvertImg.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) img) == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrintImg.(Landroid/graphics/Bitmap;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (img);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='PublicMethod']/method[@name='hexStringToBytes' and count(parameter)=1 and parameter[1][@name='hexString' and @type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexStringToBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToBytes (string? hexString)
		{
			// Creates a Java string as a local reference that must be freed after the call.
			IntPtr native_hexString = global::Android.Runtime.JNIEnv.NewString (hexString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStringToBytes.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs whether the call returns normally or throws, so the local reference to the
				// string never leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

	}
}
