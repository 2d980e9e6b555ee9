/*
 * Binds C# to the Java class com/SELREMEX/LAPI. Each instance member packs its arguments into JNI
 * values and calls the Java method of the same name through the shared _members table, found by a
 * "name.signature" key. For each overridable member, a static n_ callback and a cached delegate
 * let Java calls reach a managed override, and byte arrays are copied in both directions. Byte
 * arrays cross as copies, so data the Java side writes reaches the caller only through the
 * copy-back in each finally block. The int constants mirror Java static fields named in their
 * Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.SELREMEX {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']"
	[global::Android.Runtime.Register ("com/SELREMEX/LAPI", DoNotGenerateAcw=true)]
	public partial class LAPI : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/SELREMEX/LAPI, read from _members; 'new' hides the inherited
		/// member, so lookups through this type resolve to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups and dispatch made
		/// by the base use com/SELREMEX/LAPI rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to, taken from the same _members entry as
		/// class_ref so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is typeof(LAPI) even when the
		/// instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists when its handle surfaces in C#; transfer says
		/// whether this wrapper takes over that reference or makes its own.
		/// </summary>
		protected LAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/constructor[@name='LAPI' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LAPI (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one android.content.Context argument, void
			// return.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle means the Java peer already exists and the runtime is running this
			// constructor for it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only makes sure the KeepAlive below runs, even if construction
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the raw JNI handle of context is passed; a null context becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Start is given this object's runtime type, so a managed subclass can get its own
				// Java type instead of plain LAPI.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference; this must happen before Finish, which needs the handle set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments, so __args must
				// still hold the context handle here.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the JNI calls are done, since only its Handle, not
				// the object, was passed down.
				GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// Cached callback delegate for Version; null until GetGetVersionHandler first runs, then
		/// reused.
		/// </summary>
		static Delegate? cb_GetVersion;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given as the third Register argument on Version rather than called
		/// from C#, which is why the unused-member warning is turned off; the cast fixes the
		/// delegate to the _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_GetVersion == null)
				cb_GetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_GetVersion;
		}

		/// <summary>
		/// Runs when Java calls GetVersion on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for native__this without taking ownership, since JNI owns
			// that reference.
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string as a local reference, which JNI hands back to the Java
			// caller.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='GetVersion' and count(parameter)=0]"
		public virtual unsafe string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='GetVersion' and count(parameter)=0]"
			[Register ("GetVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature: no arguments, returns
				// java.lang.String.
				const string __id = "GetVersion.()Ljava/lang/String;";
				// Virtual Java call with no arguments; the result is a JNI local reference that
				// this getter now owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result to a C# string, and TransferLocalRef frees the local
				// reference, so repeated reads leave none behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_Calibration_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as for Version, with the _JniMarshal_PPI_I shape: one int in, int out.
		/// </summary>
		static Delegate GetCalibration_IHandler ()
		{
			if (cb_Calibration_I == null)
				cb_Calibration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Calibration_I);
			return cb_Calibration_I;
		}

		/// <summary>
		/// Java-to-managed entry for Calibration; p0 arrives as a plain int and the override's int
		/// goes straight back, so nothing needs marshaling.
		/// </summary>
		static int n_Calibration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Calibration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='Calibration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Calibration", "(I)I", "GetCalibration_IHandler")]
		public virtual unsafe int Calibration (int p0)
		{
			const string __id = "Calibration.(I)I";
			// One stack slot for each Java parameter, so no heap allocation per call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// p0 is passed unchanged and the Java int result is returned as-is, with no checking
			// here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_CloseDeviceEx_I;
#pragma warning disable 0169
		static Delegate GetCloseDeviceEx_IHandler ()
		{
			if (cb_CloseDeviceEx_I == null)
				cb_CloseDeviceEx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CloseDeviceEx_I);
			return cb_CloseDeviceEx_I;
		}

		/// <summary>
		/// Same path as n_Calibration_I, with the parameter named device.
		/// </summary>
		static int n_CloseDeviceEx_I (IntPtr jnienv, IntPtr native__this, int device)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseDeviceEx (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='CloseDeviceEx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CloseDeviceEx", "(I)I", "GetCloseDeviceEx_IHandler")]
		public virtual unsafe int CloseDeviceEx (int device)
		{
			const string __id = "CloseDeviceEx.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (device);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_CompareTemplates_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCompareTemplates_IarrayBarrayBHandler ()
		{
			if (cb_CompareTemplates_IarrayBarrayB == null)
				cb_CompareTemplates_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_CompareTemplates_IarrayBarrayB);
			return cb_CompareTemplates_IarrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed entry taking two Java byte arrays; each is copied into a new managed
		/// array before the override runs.
		/// </summary>
		static int n_CompareTemplates_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_p1 owned by JNI; only its contents are copied out.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! only silences the nullable check; a null Java array reaches the override as
			// null.
			int __ret = __this.CompareTemplates (p0, p1!, p2!);
			// Copies the managed array back into the Java array, so bytes the override wrote are
			// visible to the Java caller; a null array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='CompareTemplates' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("CompareTemplates", "(I[B[B)I", "GetCompareTemplates_IarrayBarrayBHandler")]
		public virtual unsafe int CompareTemplates (int p0, byte[]? p1, byte[]? p2)
		{
			// (I[B[B)I: an int, then two byte arrays ([B is JNI for byte[]), returning int.
			const string __id = "CompareTemplates.(I[B[B)I";
			// Creates Java copies of both arrays, so the Java method works on copies of the same
			// length, not on the C# arrays.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs even if the Java call throws: bytes Java wrote into its copy go back into
				// p1, so p1 works as an in/out buffer, and then the local reference is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps both managed arrays alive until the copy-back has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_CreateTemplate_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCreateTemplate_IarrayBarrayBHandler ()
		{
			if (cb_CreateTemplate_IarrayBarrayB == null)
				cb_CreateTemplate_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_CreateTemplate_IarrayBarrayB);
			return cb_CreateTemplate_IarrayBarrayB;
		}

		/// <summary>
		/// Same marshaling as the CompareTemplates callback: arrays are copied in, the override
		/// runs, and non-null arrays are copied back.
		/// </summary>
		static int n_CreateTemplate_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CreateTemplate (p0, p1!, p2!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='CreateTemplate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("CreateTemplate", "(I[B[B)I", "GetCreateTemplate_IarrayBarrayBHandler")]
		public virtual unsafe int CreateTemplate (int p0, byte[]? p1, byte[]? p2)
		{
			// Same signature as CompareTemplates; only the method name in the key differs.
			const string __id = "CreateTemplate.(I[B[B)I";
			// Results come back only by copying into p1 and p2, so a caller must pass arrays that
			// are already large enough; Java sees exactly p1.Length and p2.Length bytes.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Each array is handled on its own, so a null p1 does not stop p2 from being
				// copied back and freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_GetImage_IarrayB;
#pragma warning disable 0169
		static Delegate GetGetImage_IarrayBHandler ()
		{
			if (cb_GetImage_IarrayB == null)
				cb_GetImage_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetImage_IarrayB);
			return cb_GetImage_IarrayB;
		}

		/// <summary>
		/// One-array form of the callback: int p0 plus a single byte array, copied in and back in
		/// the same way.
		/// </summary>
		static int n_GetImage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetImage (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='GetImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("GetImage", "(I[B)I", "GetGetImage_IarrayBHandler")]
		public virtual unsafe int GetImage (int p0, byte[]? p1)
		{
			// (I[B)I: one int and one byte array, returning int.
			const string __id = "GetImage.(I[B)I";
			// For example, a caller passing new byte[ImageSize] gives Java a 92160-byte array, and
			// whatever Java writes there is copied back into that same C# array in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The copy-back must come before DeleteLocalRef, since it reads from that
				// reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_GetImageQuality_IarrayB;
#pragma warning disable 0169
		static Delegate GetGetImageQuality_IarrayBHandler ()
		{
			if (cb_GetImageQuality_IarrayB == null)
				cb_GetImageQuality_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetImageQuality_IarrayB);
			return cb_GetImageQuality_IarrayB;
		}

		static int n_GetImageQuality_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetImageQuality (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='GetImageQuality' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("GetImageQuality", "(I[B)I", "GetGetImageQuality_IarrayBHandler")]
		public virtual unsafe int GetImageQuality (int p0, byte[]? p1)
		{
			const string __id = "GetImageQuality.(I[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_IsPressFinger_IarrayB;
#pragma warning disable 0169
		static Delegate GetIsPressFinger_IarrayBHandler ()
		{
			if (cb_IsPressFinger_IarrayB == null)
				cb_IsPressFinger_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_IsPressFinger_IarrayB);
			return cb_IsPressFinger_IarrayB;
		}

		static int n_IsPressFinger_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.IsPressFinger (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='IsPressFinger' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("IsPressFinger", "(I[B)I", "GetIsPressFinger_IarrayBHandler")]
		public virtual unsafe int IsPressFinger (int p0, byte[]? p1)
		{
			// The Java int is passed through as-is; it is not mapped to bool or compared with True
			// or False.
			const string __id = "IsPressFinger.(I[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_OpenDevice;
#pragma warning disable 0169
		static Delegate GetOpenDeviceHandler ()
		{
			if (cb_OpenDevice == null)
				cb_OpenDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenDevice);
			return cb_OpenDevice;
		}

		/// <summary>
		/// No-argument callback: only the wrapper lookup is needed before calling the override.
		/// </summary>
		static int n_OpenDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='OpenDevice' and count(parameter)=0]"
		[Register ("OpenDevice", "()I", "GetOpenDeviceHandler")]
		public virtual unsafe int OpenDevice ()
		{
			// ()I: with no arguments, null stands in for the argument array.
			const string __id = "OpenDevice.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_OpenDeviceEx;
#pragma warning disable 0169
		static Delegate GetOpenDeviceExHandler ()
		{
			if (cb_OpenDeviceEx == null)
				cb_OpenDeviceEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenDeviceEx);
			return cb_OpenDeviceEx;
		}

		static int n_OpenDeviceEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenDeviceEx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='OpenDeviceEx' and count(parameter)=0]"
		[Register ("OpenDeviceEx", "()I", "GetOpenDeviceExHandler")]
		public virtual unsafe int OpenDeviceEx ()
		{
			// A separate Java method from OpenDevice, with its own key and callback.
			const string __id = "OpenDeviceEx.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_POWER_OFF;
#pragma warning disable 0169
		static Delegate GetPOWER_OFFHandler ()
		{
			if (cb_POWER_OFF == null)
				cb_POWER_OFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_POWER_OFF);
			return cb_POWER_OFF;
		}

		/// <summary>
		/// Void callback: nothing goes back to Java, so the override's side effects are its only
		/// result.
		/// </summary>
		static void n_POWER_OFF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.POWER_OFF ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='POWER_OFF' and count(parameter)=0]"
		[Register ("POWER_OFF", "()V", "GetPOWER_OFFHandler")]
		protected virtual unsafe void POWER_OFF ()
		{
			// ()V; protected, so from C# only LAPI and its subclasses can call it.
			const string __id = "POWER_OFF.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_POWER_ON;
#pragma warning disable 0169
		static Delegate GetPOWER_ONHandler ()
		{
			if (cb_POWER_ON == null)
				cb_POWER_ON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_POWER_ON);
			return cb_POWER_ON;
		}

		static void n_POWER_ON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.SELREMEX.LAPI __this = global::Java.Lang.Object.GetObject<global::Com.SELREMEX.LAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.POWER_ON ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='POWER_ON' and count(parameter)=0]"
		[Register ("POWER_ON", "()V", "GetPOWER_ONHandler")]
		protected virtual unsafe void POWER_ON ()
		{
			const string __id = "POWER_ON.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.SELREMEX']/class[@name='LAPI']/method[@name='showMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showMsg", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowMsg (string? msg)
		{
			// Static, so Register names no handler: a static Java method cannot be overridden from
			// C#.
			const string __id = "showMsg.(Ljava/lang/String;)V";
			// Makes a Java string copy of msg as a local reference.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// Called on the com/SELREMEX/LAPI class itself; no instance is needed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the local string reference whether or not the call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// optimize static fetch of inherited fields
		static new JniPeerMembers _members = new XAPeerMembers ("com/SELREMEX/LAPI", typeof (LAPI));
		/// <summary>
		/// Each const mirrors the Java static field named in its Register attribute; C# inlines
		/// const values into callers, so another assembly sees a change only after it is rebuilt.
		/// </summary>
		[Register ("DEF_MATCH_SCORE")]
		public const int DefMatchScore = 45;
		[Register ("DEF_QUALITY_SCORE")]
		public const int DefQualityScore = 30;
		/// <summary>
		/// False and True are the ints 0 and 1, not bool values.
		/// </summary>
		[Register ("FALSE")]
		public const int False = 0;
		[Register ("FPINFO_STD_MAX_SIZE")]
		public const int FpinfoStdMaxSize = 1024;
		[Register ("HEIGHT")]
		public const int Height = 360;
		/// <summary>
		/// Equals Width times Height: 256 × 360 = 92160, one array element for each Width × Height
		/// position.
		/// </summary>
		[Register ("IMAGE_SIZE")]
		public const int ImageSize = 92160;
		/// <summary>
		/// The four MSG_ values are distinct and consecutive, 16 through 19.
		/// </summary>
		[Register ("MSG_BULK_TRANS_IN")]
		public const int MsgBulkTransIn = 18;
		[Register ("MSG_BULK_TRANS_OUT")]
		public const int MsgBulkTransOut = 19;
		[Register ("MSG_CLOSE_DEVICE")]
		public const int MsgCloseDevice = 17;
		[Register ("MSG_OPEN_DEVICE")]
		public const int MsgOpenDevice = 16;
		[Register ("PID")]
		public const int Pid = 22288;
		[Register ("TRUE")]
		public const int True = 1;
		[Register ("VID")]
		public const int Vid = 1155;
		[Register ("WIDTH")]
		public const int Width = 256;
	}
}
