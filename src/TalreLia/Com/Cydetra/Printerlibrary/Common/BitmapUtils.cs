/*
 * Exposes a Java class's static bitmap helpers to managed code by marshalling each call over JNI.
 * Every call goes through the shared _members table, which resolves the Java class once and finds
 * each method by a name-plus-descriptor key. A managed Bitmap travels as its raw JNI handle, and
 * the Java result comes back as a local reference that is unwrapped into a managed array. The
 * Bitmap wrapper is kept reachable until the call returns. Instances can be created, but none of
 * the three helpers needs one, since all are static.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace Com.Cydetra.Printerlibrary.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='BitmapUtils']"
	[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/BitmapUtils", DoNotGenerateAcw=true)]
	public partial class BitmapUtils : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its slash-separated JNI name. Every property and
		/// call below looks up members through this one static table, so the name must match the
		/// Java class exactly or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/printerlibrary/common/BitmapUtils", typeof (BitmapUtils));

		/// <summary>
		/// Exposes the raw JNI class handle held by the peer table; `new` hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table for every instance, so all instances share one set of
		/// resolved method and field IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2103:UnrecognizedReflectionPattern",
			Justification = "Type is from a static Java.Interop.JniPeerMembers field; present if the type is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2107:UnrecognizedReflectionPattern",
			Justification = "Type is from a static Java.Interop.JniPeerMembers field; present if the type is used.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and, below, managed type of this wrapper. The runtime compares an
		/// object's actual type against them when deciding whether an instance call dispatches
		/// virtually or non-virtually.
		/// </summary>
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
		/// Wraps an existing Java object; the transfer value says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected BitmapUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='BitmapUtils']/constructor[@name='BitmapUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BitmapUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set only when this peer was bound to a Java object before the
			// body ran, so no second object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Descriptor ()V: the Java constructor with no arguments and a void return.
			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be instantiated as its own Java
			// type. The three steps must stay in this order, since FinishCreateInstance works on
			// the object that SetHandle has just bound to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='BitmapUtils']/method[@name='convertBMW' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("convertBMW", "(Landroid/graphics/Bitmap;I)[[I", "")]
		public static unsafe int[][]? ConvertBMW (global::Android.Graphics.Bitmap? img, int needWidth)
		{
			const string __id = "convertBMW.(Landroid/graphics/Bitmap;I)[[I";

			try {
				// Two argument slots on the stack, one per Java parameter in descriptor order; the
				// order must match or the Java side reads the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (needWidth);
				// Static call, so no instance handle is needed. The result is a local JNI
				// reference to the returned array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Element type int[] makes GetArray build a jagged int[][]. TransferLocalRef lets
				// it release the local reference once the contents are copied.
				return (int[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				// Only the raw handle crossed into Java, so the Bitmap wrapper is kept reachable
				// until the call finishes; otherwise it could be collected and its handle released
				// mid-call.
				GC.KeepAlive (img);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='BitmapUtils']/method[@name='getPrintImg' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("getPrintImg", "(Landroid/graphics/Bitmap;I)[B", "")]
		public static unsafe byte[]? GetPrintImg (global::Android.Graphics.Bitmap? img, int needWidth)
		{
			// Same marshalling as ConvertBMW but with a flat result. Descriptor ending [B returns
			// a byte array, and element type byte on the return side yields byte[].
			const string __id = "getPrintImg.(Landroid/graphics/Bitmap;I)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				__args [1] = new JniArgumentValue (needWidth);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (img);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='BitmapUtils']/method[@name='getPrintImgCmd' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("getPrintImgCmd", "(Landroid/graphics/Bitmap;)[B", "")]
		public static unsafe byte[]? GetPrintImgCmd (global::Android.Graphics.Bitmap? img)
		{
			// Takes only the Bitmap, so there is one argument slot. Descriptor
			// (Landroid/graphics/Bitmap;)[B returns a byte array, unwrapped the same way.
			const string __id = "getPrintImgCmd.(Landroid/graphics/Bitmap;)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((img == null) ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (img);
			}
		}

	}
}
