/*
 * Wraps a Java utility class whose one static method takes a byte array and an int and returns a
 * Java string. The call copies the managed bytes into a new Java array and invokes the method
 * through the shared peer table. It turns the returned Java string into a managed string, and
 * then, when an array was given, copies the Java array back over the caller's array before
 * releasing it. The public constructor creates a Java instance, though the method needs none.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace Com.Cydetra.Printerlibrary.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='ByteUtils']"
	[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/ByteUtils", DoNotGenerateAcw=true)]
	public partial class ByteUtils : global::Java.Lang.Object {
		/// <summary>
		/// Static lookup table for the Java class; each member ID is resolved through it by name
		/// and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/printerlibrary/common/ByteUtils", typeof (ByteUtils));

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

		protected ByteUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='ByteUtils']/constructor[@name='ByteUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ByteUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates under the runtime type, binds the new local reference to this wrapper,
			// then completes construction; later calls rely on Handle being set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary.common']/class[@name='ByteUtils']/method[@name='Bytes2HexString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("Bytes2HexString", "([BI)Ljava/lang/String;", "")]
		public static unsafe string? Bytes2HexString (byte[]? b, int size)
		{
			// Descriptor ([BI)Ljava/lang/String; means a byte array and an int in, a
			// java.lang.String out. The Java method receives size as given; this wrapper does not
			// check it against the array length.
			const string __id = "Bytes2HexString.([BI)Ljava/lang/String;";

			// Copies the managed bytes into a fresh Java array, so the Java side works on a copy,
			// not on b itself.
			var b_ = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b_);
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string to a managed string and releases the local
				// reference it arrived in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, even if it threw, the Java array is copied back into b so any
				// element the Java method changed is seen by the caller; then the local array
				// reference is freed. With b null there is nothing to copy or free. Example: for a
				// 4-byte b where Java sets element 0 to 1, b[0] reads 1 afterwards.
				if (b != null) {
					JNIEnv.CopyArray (b_, b);
					JNIEnv.DeleteLocalRef (b_);
				}
				GC.KeepAlive (b);
			}
		}

	}
}
