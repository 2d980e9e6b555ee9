/*
 * Exposes the Java classes com/cydetra/api/BuildConfig and com/cydetra/api/Finger, with the
 * Finger$FingerResult callback interface, to managed code through JNI. Each Finger method turns
 * its arguments into JNI references. It then invokes the Java static method found by name and
 * signature through the shared _members table, and in a finally block copies array arguments back
 * and frees the local references it created. Because arrays are copied back, callers pass
 * pre-sized arrays and read from them after the int result returns. IFingerResultInvoker lets
 * managed code call a Java FingerResult, and its static handler lets Java call a managed one.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Cydetra.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.api']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/cydetra/api/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.api']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.api']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.api']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.cydetra.api";
		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. It is the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydetra.api']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound before this body runs, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains a Java object for the runtime type from GetType(),
				// so a managed subclass gets its own Java class. FinishCreateInstance completes
				// the no-argument construction against this instance, so SetHandle has to run
				// between the two calls.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference returned by
				// StartCreateInstance, so nothing else may delete it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps this managed type to its Java class name. The class handle, the constructor lookup
		/// and the threshold properties all go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/BuildConfig", typeof (BuildConfig));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']"
	[global::Android.Runtime.Register ("com/cydetra/api/Finger", DoNotGenerateAcw=true)]
	public class Finger : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java Finger class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference. It is protected so subclasses and the runtime can
		/// rebind a Java Finger object without constructing a new one.
		/// </summary>
		protected Finger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/constructor[@name='Finger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Finger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, for example when the object is
			// being activated from the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='CaptureImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("CaptureImage", "([Landroid/graphics/Bitmap;[Ljava/lang/String;)I", "")]
		public static unsafe int CaptureImage (global::Android.Graphics.Bitmap[] bitmap, string[] info)
		{
			// Both managed arrays are copied into new Java arrays before the call. The Java side
			// works on these copies, not on the caller's arrays.
			var bitmap_local = global::Android.Runtime.JNIEnv.NewArray (bitmap);
			var info_local = global::Android.Runtime.JNIEnv.NewArray (info);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (bitmap_local);
				__a [1] = new JniArgumentValue (info_local);
				// The method is looked up by the key "name.signature" in _members. The int result
				// is returned unchanged, with no interpretation of its value here.
				return _members.StaticMethods.InvokeInt32Method ("CaptureImage.([Landroid/graphics/Bitmap;[Ljava/lang/String;)I", __a);
			} finally {
				// Copies the Java array back into the caller's array, and this runs even if the
				// call throws. For example, a caller passing new Bitmap[1] finds in bitmap[0]
				// whatever the Java method stored at index 0. The local reference is then deleted
				// so repeated calls do not fill the JNI local reference table.
				if (bitmap != null) {
					global::Android.Runtime.JNIEnv.CopyArray (bitmap_local, bitmap);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (bitmap_local);
				}
				if (info != null) {
					global::Android.Runtime.JNIEnv.CopyArray (info_local, info);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (info_local);
				}
				// Keeps both managed arrays reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (bitmap);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='CaptureImageBase64' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("CaptureImageBase64", "([Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int CaptureImageBase64 (string[] strBase, string[] info)
		{
			// Same marshalling as CaptureImage, but both arrays hold strings. Elements written by
			// the Java method reach the caller through the copy-back below.
			var strBase_local = global::Android.Runtime.JNIEnv.NewArray (strBase);
			var info_local = global::Android.Runtime.JNIEnv.NewArray (info);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (strBase_local);
				__a [1] = new JniArgumentValue (info_local);
				return _members.StaticMethods.InvokeInt32Method ("CaptureImageBase64.([Ljava/lang/String;[Ljava/lang/String;)I", __a);
			} finally {
				// Copy-back and release happen only for non-null arrays. With a null argument
				// there is nothing to copy into.
				if (strBase != null) {
					global::Android.Runtime.JNIEnv.CopyArray (strBase_local, strBase);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (strBase_local);
				}
				if (info != null) {
					global::Android.Runtime.JNIEnv.CopyArray (info_local, info);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (info_local);
				}
				GC.KeepAlive (strBase);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()I", "")]
		public static unsafe int Close ()
		{
			// Takes no arguments, so a null argument pointer is passed.
			return _members.StaticMethods.InvokeInt32Method ("Close.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='ClosePower' and count(parameter)=0]"
		[Register ("ClosePower", "()I", "")]
		public static unsafe int ClosePower ()
		{
			// No arguments; returns the Java int result unchanged.
			return _members.StaticMethods.InvokeInt32Method ("ClosePower.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='Detect' and count(parameter)=0]"
		[Register ("Detect", "()I", "")]
		public static unsafe int Detect ()
		{
			// No arguments; returns the Java int result unchanged.
			return _members.StaticMethods.InvokeInt32Method ("Detect.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='FeatureToTemplate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]']]"
		[Register ("FeatureToTemplate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int FeatureToTemplate (string strFtr1, string strFtr2, string strFtr3, string[] result)
		{
			// Each input string becomes a new Java string local reference, and each is deleted in
			// the finally block.
			var native_strFtr1 = global::Android.Runtime.JNIEnv.NewString (strFtr1);
			var native_strFtr2 = global::Android.Runtime.JNIEnv.NewString (strFtr2);
			var native_strFtr3 = global::Android.Runtime.JNIEnv.NewString (strFtr3);
			var result_local = global::Android.Runtime.JNIEnv.NewArray (result);
			try {
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (native_strFtr1);
				__a [1] = new JniArgumentValue (native_strFtr2);
				__a [2] = new JniArgumentValue (native_strFtr3);
				__a [3] = new JniArgumentValue (result_local);
				// The three strings are read-only inputs, and result is the only argument that is
				// copied back to the caller.
				return _members.StaticMethods.InvokeInt32Method ("FeatureToTemplate.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", __a);
			} finally {
				// String references are deleted without any copy-back, because a Java string
				// cannot be changed in place.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strFtr1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strFtr2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strFtr3);
				if (result != null) {
					global::Android.Runtime.JNIEnv.CopyArray (result_local, result);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (result_local);
				}
				// Only the array needs KeepAlive, since the strings were already converted into
				// independent Java copies before the call.
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='GetFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("GetFeature", "([Ljava/lang/String;)I", "")]
		public static unsafe int GetFeature (string[] str)
		{
			// A single string array carries the output. A caller would pass new string[1] and read
			// str[0] after the call.
			var str_local = global::Android.Runtime.JNIEnv.NewArray (str);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (str_local);
				// Returns the Java int result unchanged; the array content is returned only
				// through the copy-back in finally.
				return _members.StaticMethods.InvokeInt32Method ("GetFeature.([Ljava/lang/String;)I", __a);
			} finally {
				if (str != null) {
					global::Android.Runtime.JNIEnv.CopyArray (str_local, str);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (str_local);
				}
				GC.KeepAlive (str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='Match' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("Match", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int Match (string strFtr, string strMb, string[] result)
		{
			// strFtr and strMb are inputs converted to Java strings, and result is the output
			// array that is copied back.
			var native_strFtr = global::Android.Runtime.JNIEnv.NewString (strFtr);
			var native_strMb = global::Android.Runtime.JNIEnv.NewString (strMb);
			var result_local = global::Android.Runtime.JNIEnv.NewArray (result);
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_strFtr);
				__a [1] = new JniArgumentValue (native_strMb);
				__a [2] = new JniArgumentValue (result_local);
				return _members.StaticMethods.InvokeInt32Method ("Match.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", __a);
			} finally {
				// Input strings are freed unconditionally. NewString and DeleteLocalRef are paired
				// even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strFtr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strMb);
				if (result != null) {
					global::Android.Runtime.JNIEnv.CopyArray (result_local, result);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (result_local);
				}
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='Open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Open", "(Landroid/content/Context;)I", "")]
		public static unsafe int Open (global::Android.Content.Context context)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null context is passed as a JNI null reference. Otherwise the context's
				// existing Java peer handle is passed directly, with no copy.
				__a [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeInt32Method ("Open.(Landroid/content/Context;)I", __a);
			} finally {
				// Keeps context alive so its handle stays valid for the whole JNI call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='Open' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cydetra.api.Finger.FingerResult']]"
		[Register ("Open", "(Landroid/content/Context;Lcom/cydetra/api/Finger$FingerResult;)I", "")]
		public static unsafe int Open (global::Android.Content.Context context, global::Com.Cydetra.Api.Finger.IFingerResult OnFingerResult)
		{
			try {
				var __a = stackalloc JniArgumentValue [2];
				// Same context handling as the one-argument Open overload.
				__a [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The callback is cast to Java.Lang.Object to get its handle. A managed
				// IFingerResult implementation therefore has to derive from Java.Lang.Object, or
				// the cast throws InvalidCastException.
				__a [1] = new JniArgumentValue (OnFingerResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) OnFingerResult).Handle);
				return _members.StaticMethods.InvokeInt32Method ("Open.(Landroid/content/Context;Lcom/cydetra/api/Finger$FingerResult;)I", __a);
			} finally {
				// Both arguments stay reachable until Java has received their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (OnFingerResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='OpenPower' and count(parameter)=0]"
		[Register ("OpenPower", "()I", "")]
		public static unsafe int OpenPower ()
		{
			// No arguments; returns the Java int result unchanged.
			return _members.StaticMethods.InvokeInt32Method ("OpenPower.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='SetPacket' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetPacket", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int SetPacket (global::Android.Content.Context context, string str)
		{
			// Only str needs a new Java string. context is passed by its existing handle, so it is
			// kept alive rather than deleted.
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__a [1] = new JniArgumentValue (native_str);
				return _members.StaticMethods.InvokeInt32Method ("SetPacket.(Landroid/content/Context;Ljava/lang/String;)I", __a);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='decoderBase64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decoderBase64", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] DecoderBase64 (string base64Code)
		{
			var native_base64Code = global::Android.Runtime.JNIEnv.NewString (base64Code);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_base64Code);
				// InvokeObjectMethod returns a local reference to a Java byte[] holding the
				// method's result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decoderBase64.(Ljava/lang/String;)[B", __a);
				// GetArray copies the Java bytes into a new managed byte array. With
				// TransferLocalRef it also frees the local reference returned by the call.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the Java copy of the input string once the result has been read.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64Code);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/method[@name='encodeBase64' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeBase64", "([B)Ljava/lang/String;", "")]
		public static unsafe string EncodeBase64 (byte[] buffer)
		{
			// The whole byte array is copied into a Java byte[] before the call.
			var buffer_local = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (buffer_local);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBase64.([B)Ljava/lang/String;", __a);
				// GetString converts the returned Java string to a managed string and, because of
				// TransferLocalRef, frees its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The input buffer is also copied back, so any bytes the Java method changes
				// appear in the caller's array.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (buffer_local, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (buffer_local);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Maps Finger to its Java class. Every static call above resolves its method through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/Finger", typeof (Finger));
		/// <summary>
		/// Wraps a Java object of any concrete class that implements Finger$FingerResult, so
		/// managed code can use it as IFingerResult. The Register attribute on IFingerResult names
		/// this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/api/Finger$FingerResult", DoNotGenerateAcw=true)]
		internal class IFingerResultInvoker : global::Java.Lang.Object, IFingerResult {
			/// <summary>
			/// Global reference to the wrapped object's concrete Java class rather than the
			/// interface. It is created in the constructor, used for method lookups and freed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the FingerResult interface class itself, used only to check incoming
			/// handles in Validate.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the concrete class, so member resolution targets the actual Java type of
				// the wrapped object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed IFingerResult for a handle through the runtime's object lookup;
			/// transfer decides who owns the reference.
			/// </summary>
			public static new IFingerResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Finger.IFingerResult> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// FingerResult is rejected before any wrapper state exists. The message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.cydetra.api.Finger.FingerResult"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and then zeroes it, so a second Dispose
				// call skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFingerResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would become invalid after this
				// JNI frame, so it is promoted to a global reference and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached marshalling delegate for Java-to-managed onGetResult calls, created on first
			/// use.
			/// </summary>
			static Delegate cb_onGetResult_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IFingerResult.OnGetResult, which is how
			/// Java-visible managed implementations find their native handler. The same delegate
			/// instance is returned on every later request.
			/// </summary>
			static Delegate GetOnGetResult_IHandler ()
			{
				// CreateDelegate wraps n_OnGetResult_I in the runtime's native-call wrapper before
				// it is handed to JNI.
				if (cb_onGetResult_I == null)
					cb_onGetResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnGetResult_I);
				return cb_onGetResult_I;
			}

			/// <summary>
			/// Java calls this when a managed implementation's onGetResult runs. The Java this
			/// reference is resolved to its managed object without taking ownership (DoNotTransfer,
			/// since the JNI caller owns it), and p0 is forwarded unchanged.
			/// </summary>
			static void n_OnGetResult_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Finger.IFingerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGetResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onGetResult, looked up lazily and then reused.
			/// </summary>
			IntPtr id_onGetResult_I;
			public unsafe void OnGetResult (int p0)
			{
				// The lookup runs on the first call only. The ID stays usable because class_ref
				// keeps the class reachable through a global reference.
				if (id_onGetResult_I == IntPtr.Zero)
					id_onGetResult_I = JNIEnv.GetMethodID (class_ref, "onGetResult", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes Java onGetResult on the wrapped object, passing p0 as its single int
				// argument.
				JNIEnv.CallVoidMethod (Handle, id_onGetResult_I, __args);
			}

			/// <summary>
			/// Maps the FingerResult interface name to this invoker type. java_class_ref and the
			/// threshold properties resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/Finger$FingerResult", typeof (IFingerResultInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/interface[@name='Finger.FingerResult']"
		[Register ("com/cydetra/api/Finger$FingerResult", "", "Com.Cydetra.Api.Finger/IFingerResultInvoker")]
		public interface IFingerResult : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Finger']/interface[@name='Finger.FingerResult']/method[@name='onGetResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onGetResult", "(I)V", "GetOnGetResult_IHandler:Com.Cydetra.Api.Finger/IFingerResultInvoker, TalreLia")]
			void OnGetResult (int p0);
		}
	}
}
