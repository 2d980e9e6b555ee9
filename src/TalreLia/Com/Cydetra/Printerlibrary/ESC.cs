/*
 * Lets C# code drive a Java printer-control class through JNI. Each public method packs its C#
 * arguments into JNI values, calls the Java method named in its Register attribute through the
 * shared _members table, and returns the Java int result unchanged. The two static helpers return
 * byte arrays instead. Strings, byte arrays and Java objects become JNI references before the call
 * and are released or copied back afterwards, so buffers filled by Java show up in the caller's C#
 * array. Each virtual method also has a cached delegate and a static n_ callback, so Java can
 * reach a managed subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cydetra.Printerlibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']"
	[global::Android.Runtime.Register ("com/cydetra/printerlibrary/ESC", DoNotGenerateAcw=true)]
	public class ESC : global::Com.Cydetra.Printerlibrary.PrinterPort {

		/// <summary>
		/// Hides the base class's class_ref so that code inside this class gets the JNI class
		/// handle of this Java class, not the parent one. The handle comes from the JniPeerType
		/// held by _members, so it stays valid as long as that static table lives.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table, so shared Java.Lang.Object code looks up
		/// method ids on this Java class and not on the PrinterPort parent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:MemberPrivateBackingFields", Justification = "JNI support class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same JNI class handle as class_ref. Runtime code can compare it with an
		/// instance's real Java class to tell a plain wrapper from an instance of a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:MemberPrivateBackingFields", Justification = "JNI support class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this class itself. Runtime code can
		/// compare it with GetType() on an instance to see whether a managed subclass is involved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:MemberPrivateBackingFields", Justification = "JNI support class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or only copies it, and the base
		/// class acts on it.
		/// </summary>
		protected ESC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this wrapper to the Java class "com/cydetra/printerlibrary/ESC". Every method id
		/// below is looked up on that class by name and JNI signature, so the string must match the
		/// Java package path exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/printerlibrary/ESC", typeof (global::Com.Cydetra.Printerlibrary.ESC));

		/// <summary>
		/// Each read makes a fresh JNI call to the static Java getInstance method and wraps the
		/// result. Nothing is cached on the C# side, so callers that read it in a loop pay for a
		/// JNI crossing every time.
		/// </summary>
		public static unsafe global::Com.Cydetra.Printerlibrary.ESC Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/cydetra/printerlibrary/ESC;", "")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. "()L...ESC;"
				// means no arguments and a return value of this Java class.
				const string __id = "getInstance.()Lcom/cydetra/printerlibrary/ESC;";
				// The null argument pointer matches the empty parameter list in the signature. The
				// result is a JNI local reference that must be released or handed off.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Caches the JNI callback delegate for CODE128_base so that it is built at most once per
		/// static lifetime. It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_CODE128_base_Ljava_lang_String_;
#pragma warning restore CS0169

		/// <summary>
		/// The Register attribute on CODE128_base names this method. The runtime calls it when Java
		/// needs a native entry point for a managed subclass that overrides CODE128_base.
		/// </summary>
		static Delegate GetCODE128_base_Ljava_lang_String_Handler ()
		{
			// Builds the delegate lazily. The cast picks a delegate shape that matches
			// n_CODE128_base_Ljava_lang_String_: two IntPtrs for environment and this, one IntPtr
			// for the string reference, and an int result.
			if (cb_CODE128_base_Ljava_lang_String_ == null)
				cb_CODE128_base_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CODE128_base_Ljava_lang_String_);
			return cb_CODE128_base_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It turns the raw JNI handles back into C#
		/// values and calls the virtual method, so an override in a managed subclass runs.
		/// </summary>
		static int n_CODE128_base_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			// DoNotTransfer is used because Java still owns the receiver reference it passed in.
			// Taking ownership would release a reference the Java caller keeps using.
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new C# string without taking over the reference, for
			// the same ownership reason as the receiver.
			string? str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override is picked up. The int it returns goes back to
			// Java unchanged.
			int __ret = __this.CODE128_base (str);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='CODE128_base' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("CODE128_base", "(Ljava/lang/String;)I", "GetCODE128_base_Ljava_lang_String_Handler")]
		public virtual unsafe int CODE128_base (string? str)
		{
			// "(Ljava/lang/String;)I" is one String argument and an int result. It must match the
			// Java method exactly or the lookup on _members fails.
			const string __id = "CODE128_base.(Ljava/lang/String;)I";
			// Creates a Java copy of str as a JNI local reference. It must be released in the
			// finally block, because local references pile up until the native frame returns.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// Stack-allocates the single JNI argument slot. It needs no freeing and lives only
				// until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// The table makes a virtual Java call when the receiver is a plain wrapper. For an
				// instance of a managed subclass it calls this Java class's implementation
				// directly, so a subclass override that calls base does not loop back into itself
				// through n_.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for EAN13_auto, set on first request from the runtime.
		/// </summary>
		static Delegate? cb_EAN13_auto_Ljava_lang_String_;
#pragma warning restore CS0169

		/// <summary>
		/// Named by the Register attribute on EAN13_auto; the lazy creation works the same as the
		/// CODE128_base handler.
		/// </summary>
		static Delegate GetEAN13_auto_Ljava_lang_String_Handler ()
		{
			if (cb_EAN13_auto_Ljava_lang_String_ == null)
				cb_EAN13_auto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EAN13_auto_Ljava_lang_String_);
			return cb_EAN13_auto_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for EAN13_auto. It reads the string argument without taking
		/// ownership and forwards it to the virtual method.
		/// </summary>
		static int n_EAN13_auto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EAN13_auto (str);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='EAN13_auto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EAN13_auto", "(Ljava/lang/String;)I", "GetEAN13_auto_Ljava_lang_String_Handler")]
		public virtual unsafe int EAN13_auto (string? str)
		{
			// Same signature shape as CODE128_base: one Java String argument and an int result.
			const string __id = "EAN13_auto.(Ljava/lang/String;)I";
			// Local reference for the string copy, released in the finally block below.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for EAN13_base, which takes a byte array and an int.
		/// </summary>
		static Delegate? cb_EAN13_base_arrayBI;
#pragma warning restore CS0169

		/// <summary>
		/// Builds the delegate for EAN13_base once; _JniMarshal_PPLI_I matches the callback's
		/// environment, this, array reference and int length parameters with an int result.
		/// </summary>
		static Delegate GetEAN13_base_arrayBIHandler ()
		{
			if (cb_EAN13_base_arrayBI == null)
				cb_EAN13_base_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_EAN13_base_arrayBI);
			return cb_EAN13_base_arrayBI;
		}

		/// <summary>
		/// Java-to-managed bridge for EAN13_base. The array is copied in, the override runs, then
		/// the array is copied back out.
		/// </summary>
		static int n_EAN13_base_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new C# array; Java keeps ownership of the
			// reference.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the C# copy, so any changes it makes are not yet visible to
			// Java.
			int __ret = __this.EAN13_base (data, length);
			// Writes the C# copy back into the Java array so that the Java caller sees what the
			// override changed. It is skipped when Java passed no array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='EAN13_base' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("EAN13_base", "([BI)I", "GetEAN13_base_arrayBIHandler")]
		public virtual unsafe int EAN13_base (byte[]? data, int length)
		{
			// "([BI)I" is a byte array and an int in, and an int out.
			const string __id = "EAN13_base.([BI)I";
			// Copies data into a new Java byte array as a local reference. Java works on that
			// copy, not on the C# array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Two slots: the array reference first, then length, in the order of the Java
				// parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// length is passed as is. Nothing here compares it with data.Length, so any limit
				// on it comes from the Java side; for example, data of 12 bytes with length 12
				// sends both values unchanged.
				__args [1] = new JniArgumentValue (length);
				// Returns the Java int result unchanged; what its values mean is decided by the
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release run only for a non-null array, so a null data skips
				// both.
				if (data != null) {
					// Copies the Java array back into data, so any bytes the Java method wrote
					// into the copy show up in the caller's array after the call.
					JNIEnv.CopyArray (native_data, data);
					// Releases the array reference only after the copy-back, because copying needs
					// it still valid.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until after the JNI call and the copy-back, so the
				// collector cannot reclaim it partway through.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for EAN8_auto.
		/// </summary>
		static Delegate? cb_EAN8_auto_Ljava_lang_String_;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the EAN8_auto callback delegate named in its Register attribute.
		/// </summary>
		static Delegate GetEAN8_auto_Ljava_lang_String_Handler ()
		{
			if (cb_EAN8_auto_Ljava_lang_String_ == null)
				cb_EAN8_auto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EAN8_auto_Ljava_lang_String_);
			return cb_EAN8_auto_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for EAN8_auto: copies the string argument, then calls the virtual
		/// method.
		/// </summary>
		static int n_EAN8_auto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EAN8_auto (str);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='EAN8_auto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EAN8_auto", "(Ljava/lang/String;)I", "GetEAN8_auto_Ljava_lang_String_Handler")]
		public virtual unsafe int EAN8_auto (string? str)
		{
			// One Java String argument and an int result, like the other *_auto methods.
			const string __id = "EAN8_auto.(Ljava/lang/String;)I";
			// String local reference, released in the finally block.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for EAN8_base.
		/// </summary>
		static Delegate? cb_EAN8_base_arrayBI;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the EAN8_base callback delegate, which has the same byte-array-plus-int
		/// shape as EAN13_base.
		/// </summary>
		static Delegate GetEAN8_base_arrayBIHandler ()
		{
			if (cb_EAN8_base_arrayBI == null)
				cb_EAN8_base_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_EAN8_base_arrayBI);
			return cb_EAN8_base_arrayBI;
		}

		static int n_EAN8_base_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EAN8_base (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='EAN8_base' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("EAN8_base", "([BI)I", "GetEAN8_base_arrayBIHandler")]
		public virtual unsafe int EAN8_base (byte[]? data, int length)
		{
			// Byte array and int in, int out.
			const string __id = "EAN8_base.([BI)I";
			// Java copy of data. The caller's array is updated from this copy in the finally
			// block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// length goes through unchecked against data.Length, as in EAN13_base.
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Copies Java's view of the array back into data before the reference is
					// dropped.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive across the JNI call and the copy-back.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for Init, which takes no arguments.
		/// </summary>
		static Delegate? cb_Init;
#pragma warning restore CS0169

		/// <summary>
		/// _JniMarshal_PP_I carries only the environment and this, matching the no-argument n_Init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_Init == null)
				cb_Init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Init);
			return cb_Init;
		}

		/// <summary>
		/// Java-to-managed bridge for Init: recovers the receiver and calls the virtual method.
		/// </summary>
		static int n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Init ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='Init' and count(parameter)=0]"
		[Register ("Init", "()I", "GetInitHandler")]
		public virtual unsafe int Init ()
		{
			// "()I" is no arguments and an int result.
			const string __id = "Init.()I";
			// Null argument pointer because there are no parameters. No local references are
			// created, so no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for QueryTemperature, whose single argument is a byte array.
		/// </summary>
		static Delegate? cb_QueryTemperature_arrayB;
#pragma warning restore CS0169

		/// <summary>
		/// The byte array travels as one reference, so the one-object delegate shape
		/// _JniMarshal_PPL_I is used.
		/// </summary>
		static Delegate GetQueryTemperature_arrayBHandler ()
		{
			if (cb_QueryTemperature_arrayB == null)
				cb_QueryTemperature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_QueryTemperature_arrayB);
			return cb_QueryTemperature_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for QueryTemperature. The buffer is copied in and then back out,
		/// so a managed override can fill it for the Java caller.
		/// </summary>
		static int n_QueryTemperature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_readData)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copy of the Java buffer for the override to read or fill.
			byte[]? readData = (byte[]?) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.QueryTemperature (readData);
			// Pushes the override's writes back into the Java buffer; skipped when Java passed no
			// array.
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='QueryTemperature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("QueryTemperature", "([B)I", "GetQueryTemperature_arrayBHandler")]
		public virtual unsafe int QueryTemperature (byte[]? readData)
		{
			// "([B)I" is one byte array in and an int out.
			const string __id = "QueryTemperature.([B)I";
			// The caller's buffer is copied into a new Java array. The Java method writes into
			// this copy, not into readData itself.
			IntPtr native_readData = JNIEnv.NewArray (readData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readData);
				// Runs the Java method; its int is returned after the finally block finishes.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release only happen for a non-null buffer.
				if (readData != null) {
					// This copy is how the result reaches the caller. For example, pass a new
					// byte[4] and, after return, it holds whatever the Java method wrote into the
					// copy's 4 bytes.
					JNIEnv.CopyArray (native_readData, readData);
					JNIEnv.DeleteLocalRef (native_readData);
				}
				// Keeps readData alive until the copy-back has finished.
				GC.KeepAlive (readData);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SelfInspection.
		/// </summary>
		static Delegate? cb_SelfInspection;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the no-argument callback delegate for SelfInspection.
		/// </summary>
		static Delegate GetSelfInspectionHandler ()
		{
			if (cb_SelfInspection == null)
				cb_SelfInspection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SelfInspection);
			return cb_SelfInspection;
		}

		/// <summary>
		/// Java-to-managed bridge for SelfInspection.
		/// </summary>
		static int n_SelfInspection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SelfInspection ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='SelfInspection' and count(parameter)=0]"
		[Register ("SelfInspection", "()I", "GetSelfInspectionHandler")]
		public virtual unsafe int SelfInspection ()
		{
			// No arguments and an int result.
			const string __id = "SelfInspection.()I";
			// No arguments, so no stack buffer and no cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for Set_PrtConcentration, which takes a plain int.
		/// </summary>
		static Delegate? cb_Set_PrtConcentration_I;
#pragma warning restore CS0169

		/// <summary>
		/// _JniMarshal_PPI_I carries an int after environment and this, matching
		/// n_Set_PrtConcentration_I.
		/// </summary>
		static Delegate GetSet_PrtConcentration_IHandler ()
		{
			if (cb_Set_PrtConcentration_I == null)
				cb_Set_PrtConcentration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Set_PrtConcentration_I);
			return cb_Set_PrtConcentration_I;
		}

		/// <summary>
		/// Java-to-managed bridge for Set_PrtConcentration. The int arrives by value and needs no
		/// conversion.
		/// </summary>
		static int n_Set_PrtConcentration_I (IntPtr jnienv, IntPtr native__this, int density)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Set_PrtConcentration (density);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='Set_PrtConcentration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Set_PrtConcentration", "(I)I", "GetSet_PrtConcentration_IHandler")]
		public virtual unsafe int Set_PrtConcentration (int density)
		{
			// "(I)I" is one int in and an int out.
			const string __id = "Set_PrtConcentration.(I)I";
			// A primitive argument holds no JNI reference, so there is nothing to release and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// density is passed unchanged; for example, 3 reaches Java as 3. Any range check
			// happens on the Java side.
			__args [0] = new JniArgumentValue (density);
			// Returns the Java int result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for UPCA_auto.
		/// </summary>
		static Delegate? cb_UPCA_auto_Ljava_lang_String_;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the UPCA_auto callback delegate.
		/// </summary>
		static Delegate GetUPCA_auto_Ljava_lang_String_Handler ()
		{
			if (cb_UPCA_auto_Ljava_lang_String_ == null)
				cb_UPCA_auto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UPCA_auto_Ljava_lang_String_);
			return cb_UPCA_auto_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for UPCA_auto: copies the string and calls the virtual method.
		/// </summary>
		static int n_UPCA_auto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UPCA_auto (str);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='UPCA_auto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("UPCA_auto", "(Ljava/lang/String;)I", "GetUPCA_auto_Ljava_lang_String_Handler")]
		public virtual unsafe int UPCA_auto (string? str)
		{
			// One Java String argument and an int result.
			const string __id = "UPCA_auto.(Ljava/lang/String;)I";
			// String local reference, released in the finally block.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for UPCA_base.
		/// </summary>
		static Delegate? cb_UPCA_base_arrayBI;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the UPCA_base delegate, which has the byte-array-plus-int shape.
		/// </summary>
		static Delegate GetUPCA_base_arrayBIHandler ()
		{
			if (cb_UPCA_base_arrayBI == null)
				cb_UPCA_base_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_UPCA_base_arrayBI);
			return cb_UPCA_base_arrayBI;
		}

		/// <summary>
		/// Java-to-managed bridge for UPCA_base, with the array copied back to Java after the
		/// override runs.
		/// </summary>
		static int n_UPCA_base_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UPCA_base (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='UPCA_base' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("UPCA_base", "([BI)I", "GetUPCA_base_arrayBIHandler")]
		public virtual unsafe int UPCA_base (byte[]? data, int length)
		{
			// Byte array and int in, int out.
			const string __id = "UPCA_base.([BI)I";
			// Java copy of data for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// length is sent as given, independent of data.Length.
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Brings any Java-side changes back into data.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable across the call and the copy-back.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for UPCE_auto.
		/// </summary>
		static Delegate? cb_UPCE_auto_Ljava_lang_String_;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the UPCE_auto callback delegate.
		/// </summary>
		static Delegate GetUPCE_auto_Ljava_lang_String_Handler ()
		{
			if (cb_UPCE_auto_Ljava_lang_String_ == null)
				cb_UPCE_auto_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UPCE_auto_Ljava_lang_String_);
			return cb_UPCE_auto_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for UPCE_auto; its string parameter is named text, unlike the
		/// other *_auto methods.
		/// </summary>
		static int n_UPCE_auto_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UPCE_auto (text);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='UPCE_auto' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("UPCE_auto", "(Ljava/lang/String;)I", "GetUPCE_auto_Ljava_lang_String_Handler")]
		public virtual unsafe int UPCE_auto (string? text)
		{
			// One Java String argument and an int result.
			const string __id = "UPCE_auto.(Ljava/lang/String;)I";
			// Local reference for text, released in the finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for UPCE_base.
		/// </summary>
		static Delegate? cb_UPCE_base_arrayBI;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the UPCE_base delegate.
		/// </summary>
		static Delegate GetUPCE_base_arrayBIHandler ()
		{
			if (cb_UPCE_base_arrayBI == null)
				cb_UPCE_base_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_UPCE_base_arrayBI);
			return cb_UPCE_base_arrayBI;
		}

		/// <summary>
		/// Java-to-managed bridge for UPCE_base, with the same copy-in and copy-back steps as the
		/// other *_base callbacks.
		/// </summary>
		static int n_UPCE_base_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UPCE_base (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='UPCE_base' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("UPCE_base", "([BI)I", "GetUPCE_base_arrayBIHandler")]
		public virtual unsafe int UPCE_base (byte[]? data, int length)
		{
			// Byte array and int in, int out.
			const string __id = "UPCE_base.([BI)I";
			// Java copy of data for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Copies Java's version of the array back into data before releasing it.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive until the finally block ends.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for UpdataFireware, which takes a packet array and its size.
		/// </summary>
		static Delegate? cb_UpdataFireware_arrayBI;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the UpdataFireware delegate in the byte-array-plus-int shape.
		/// </summary>
		static Delegate GetUpdataFireware_arrayBIHandler ()
		{
			if (cb_UpdataFireware_arrayBI == null)
				cb_UpdataFireware_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_UpdataFireware_arrayBI);
			return cb_UpdataFireware_arrayBI;
		}

		/// <summary>
		/// Java-to-managed bridge for UpdataFireware. It hands the packet and packetSize to the
		/// override and copies the packet back afterwards.
		/// </summary>
		static int n_UpdataFireware_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_packet, int packetSize)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// C# copy of the Java packet; Java keeps the reference.
			byte[]? packet = (byte[]?) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UpdataFireware (packet, packetSize);
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='UpdataFireware' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("UpdataFireware", "([BI)I", "GetUpdataFireware_arrayBIHandler")]
		public virtual unsafe int UpdataFireware (byte[]? packet, int packetSize)
		{
			// Byte array and int in, int out.
			const string __id = "UpdataFireware.([BI)I";
			// The whole packet array is copied into Java on every call, so the cost grows with the
			// array length, not with packetSize.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packet);
				// packetSize is sent unchanged and is not compared with packet.Length here.
				__args [1] = new JniArgumentValue (packetSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release only for a non-null packet.
				if (packet != null) {
					// Copies the Java packet back into the caller's array, so any bytes changed on
					// the Java side show up there too.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive through the call and the copy-back.
				GC.KeepAlive (packet);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for CheckBlackLabel. The field uses the Java spelling, while the
		/// C# method is PascalCase.
		/// </summary>
		static Delegate? cb_checkBlackLabel;
#pragma warning restore CS0169

		/// <summary>
		/// Named by the Register attribute on CheckBlackLabel; the delegate is built once.
		/// </summary>
		static Delegate GetCheckBlackLabelHandler ()
		{
			if (cb_checkBlackLabel == null)
				cb_checkBlackLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckBlackLabel);
			return cb_checkBlackLabel;
		}

		/// <summary>
		/// Java-to-managed bridge for CheckBlackLabel.
		/// </summary>
		static int n_CheckBlackLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CheckBlackLabel ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='checkBlackLabel' and count(parameter)=0]"
		[Register ("checkBlackLabel", "()I", "GetCheckBlackLabelHandler")]
		public virtual unsafe int CheckBlackLabel ()
		{
			// The id uses the Java name checkBlackLabel, not the C# name. Renaming the C# method
			// is harmless, but this string must keep matching the Java method.
			const string __id = "checkBlackLabel.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for CheckSelf.
		/// </summary>
		static Delegate? cb_checkSelf;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the CheckSelf callback delegate.
		/// </summary>
		static Delegate GetCheckSelfHandler ()
		{
			if (cb_checkSelf == null)
				cb_checkSelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckSelf);
			return cb_checkSelf;
		}

		/// <summary>
		/// Java-to-managed bridge for CheckSelf.
		/// </summary>
		static int n_CheckSelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CheckSelf ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='checkSelf' and count(parameter)=0]"
		[Register ("checkSelf", "()I", "GetCheckSelfHandler")]
		public virtual unsafe int CheckSelf ()
		{
			// No arguments and an int result; the id keeps the Java lower-case name.
			const string __id = "checkSelf.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for CloseBlackLabel.
		/// </summary>
		static Delegate? cb_closeBlackLabel;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the CloseBlackLabel callback delegate.
		/// </summary>
		static Delegate GetCloseBlackLabelHandler ()
		{
			if (cb_closeBlackLabel == null)
				cb_closeBlackLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CloseBlackLabel);
			return cb_closeBlackLabel;
		}

		/// <summary>
		/// Java-to-managed bridge for CloseBlackLabel.
		/// </summary>
		static int n_CloseBlackLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CloseBlackLabel ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='closeBlackLabel' and count(parameter)=0]"
		[Register ("closeBlackLabel", "()I", "GetCloseBlackLabelHandler")]
		public virtual unsafe int CloseBlackLabel ()
		{
			// No arguments and an int result, called through the same virtual path as
			// OpenBlackLabel and CheckBlackLabel.
			const string __id = "closeBlackLabel.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for DownloadBitmapToCache.
		/// </summary>
		static Delegate? cb_downloadBitmapToCache_arrayBI;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the DownloadBitmapToCache delegate in the byte-array-plus-int shape.
		/// </summary>
		static Delegate GetDownloadBitmapToCache_arrayBIHandler ()
		{
			if (cb_downloadBitmapToCache_arrayBI == null)
				cb_downloadBitmapToCache_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DownloadBitmapToCache_arrayBI);
			return cb_downloadBitmapToCache_arrayBI;
		}

		/// <summary>
		/// Java-to-managed bridge for DownloadBitmapToCache, copying the array in and back out
		/// around the override.
		/// </summary>
		static int n_DownloadBitmapToCache_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DownloadBitmapToCache (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='downloadBitmapToCache' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("downloadBitmapToCache", "([BI)I", "GetDownloadBitmapToCache_arrayBIHandler")]
		public virtual unsafe int DownloadBitmapToCache (byte[]? data, int length)
		{
			// Byte array and int in, int out.
			const string __id = "downloadBitmapToCache.([BI)I";
			// Java copy of data. For a large bitmap buffer this copy, plus the copy-back below,
			// doubles the data moved per call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// length is sent unchanged.
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Copies the Java array back into data, then releases it.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive through the copy-back.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for Enter.
		/// </summary>
		static Delegate? cb_enter;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the Enter callback delegate.
		/// </summary>
		static Delegate GetEnterHandler ()
		{
			if (cb_enter == null)
				cb_enter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Enter);
			return cb_enter;
		}

		/// <summary>
		/// Java-to-managed bridge for Enter.
		/// </summary>
		static int n_Enter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Enter ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='enter' and count(parameter)=0]"
		[Register ("enter", "()I", "GetEnterHandler")]
		public virtual unsafe int Enter ()
		{
			// No arguments and an int result.
			const string __id = "enter.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for GetBlackStatus, which takes an output buffer.
		/// </summary>
		static Delegate? cb_getBlackStatus_arrayB;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the GetBlackStatus delegate in the one-array shape.
		/// </summary>
		static Delegate GetGetBlackStatus_arrayBHandler ()
		{
			if (cb_getBlackStatus_arrayB == null)
				cb_getBlackStatus_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBlackStatus_arrayB);
			return cb_getBlackStatus_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for GetBlackStatus. A managed override fills the buffer and the
		/// copy-back makes it visible to Java.
		/// </summary>
		static int n_GetBlackStatus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_readData)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? readData = (byte[]?) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetBlackStatus (readData);
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='getBlackStatus' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getBlackStatus", "([B)I", "GetGetBlackStatus_arrayBHandler")]
		public virtual unsafe int GetBlackStatus (byte[]? readData)
		{
			// One byte array in, int out.
			const string __id = "getBlackStatus.([B)I";
			// Java copy of the caller's buffer; the Java method fills this copy.
			IntPtr native_readData = JNIEnv.NewArray (readData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readData);
				// Runs the Java method; the buffer is updated in the finally block before the
				// result reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (readData != null) {
					// This copy is what puts the status bytes into readData; without it the
					// caller's array would keep its old contents.
					JNIEnv.CopyArray (native_readData, readData);
					JNIEnv.DeleteLocalRef (native_readData);
				}
				// Keeps readData alive until the copy-back finishes.
				GC.KeepAlive (readData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='getFile' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getFile", "(Landroid/content/Context;)[B", "")]
		public static unsafe byte[]? GetFile (global::Android.Content.Context? c)
		{
			// Static Java method with no managed callback: the empty third Register argument means
			// no handler is registered, so it cannot be overridden from C#.
			const string __id = "getFile.(Landroid/content/Context;)[B";
			// The try block exists only so c is kept alive in the finally block; no local
			// reference is created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle. Otherwise the wrapper's existing handle
				// is passed without making a new reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) c) == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// Called through StaticMethods, so no receiver is involved. The returned array
				// arrives as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java array into a new C# byte array and, through TransferLocalRef,
				// releases the local reference. The C# result does not share storage with the Java
				// array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the Context wrapper alive so its handle stays valid for the whole call.
				GC.KeepAlive (c);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for GetHardwareVersion.
		/// </summary>
		static Delegate? cb_getHardwareVersion_arrayB;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the GetHardwareVersion delegate in the one-array shape.
		/// </summary>
		static Delegate GetGetHardwareVersion_arrayBHandler ()
		{
			if (cb_getHardwareVersion_arrayB == null)
				cb_getHardwareVersion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetHardwareVersion_arrayB);
			return cb_getHardwareVersion_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for GetHardwareVersion, with the buffer copied back to Java after
		/// the override.
		/// </summary>
		static int n_GetHardwareVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_readData)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? readData = (byte[]?) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetHardwareVersion (readData);
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='getHardwareVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getHardwareVersion", "([B)I", "GetGetHardwareVersion_arrayBHandler")]
		public virtual unsafe int GetHardwareVersion (byte[]? readData)
		{
			// One byte array in, int out.
			const string __id = "getHardwareVersion.([B)I";
			// Java copy of the caller's buffer; its length is readData.Length, so the caller
			// decides how many bytes Java can write.
			IntPtr native_readData = JNIEnv.NewArray (readData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (readData != null) {
					// Copies what Java wrote back into readData, then releases the array.
					JNIEnv.CopyArray (native_readData, readData);
					JNIEnv.DeleteLocalRef (native_readData);
				}
				// Keeps readData alive through the copy-back.
				GC.KeepAlive (readData);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for GetStatusInfo, which takes a buffer and a length.
		/// </summary>
		static Delegate? cb_getStatusInfo_arrayBI;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the GetStatusInfo delegate in the byte-array-plus-int shape.
		/// </summary>
		static Delegate GetGetStatusInfo_arrayBIHandler ()
		{
			if (cb_getStatusInfo_arrayBI == null)
				cb_getStatusInfo_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetStatusInfo_arrayBI);
			return cb_getStatusInfo_arrayBI;
		}

		/// <summary>
		/// Java-to-managed bridge for GetStatusInfo; its int parameter is named len.
		/// </summary>
		static int n_GetStatusInfo_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_readData, int len)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? readData = (byte[]?) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetStatusInfo (readData, len);
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='getStatusInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getStatusInfo", "([BI)I", "GetGetStatusInfo_arrayBIHandler")]
		public virtual unsafe int GetStatusInfo (byte[]? readData, int len)
		{
			// Byte array and int in, int out.
			const string __id = "getStatusInfo.([BI)I";
			// Java copy of the caller's buffer for the Java method to fill.
			IntPtr native_readData = JNIEnv.NewArray (readData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_readData);
				// len is sent unchanged. For example, a byte[16] buffer with len 8 sends 16 bytes
				// of array and the value 8; how they are used is up to the Java method.
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (readData != null) {
					// Copies the whole Java array, not just len bytes, back into readData.
					JNIEnv.CopyArray (native_readData, readData);
					JNIEnv.DeleteLocalRef (native_readData);
				}
				// Keeps readData alive until the copy-back is done.
				GC.KeepAlive (readData);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for Get_PrtConcentration.
		/// </summary>
		static Delegate? cb_get_PrtConcentration_arrayB;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the Get_PrtConcentration delegate in the one-array shape.
		/// </summary>
		static Delegate GetGet_PrtConcentration_arrayBHandler ()
		{
			if (cb_get_PrtConcentration_arrayB == null)
				cb_get_PrtConcentration_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Get_PrtConcentration_arrayB);
			return cb_get_PrtConcentration_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for Get_PrtConcentration.
		/// </summary>
		static int n_Get_PrtConcentration_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_readData)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? readData = (byte[]?) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Get_PrtConcentration (readData);
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='get_PrtConcentration' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("get_PrtConcentration", "([B)I", "GetGet_PrtConcentration_arrayBHandler")]
		public virtual unsafe int Get_PrtConcentration (byte[]? readData)
		{
			// The Java name is get_PrtConcentration with a lower-case g, unlike the setter
			// Set_PrtConcentration; the id must keep that spelling.
			const string __id = "get_PrtConcentration.([B)I";
			// Java copy of the output buffer.
			IntPtr native_readData = JNIEnv.NewArray (readData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (readData != null) {
					// Copies the Java result bytes back into readData before releasing the array.
					JNIEnv.CopyArray (native_readData, readData);
					JNIEnv.DeleteLocalRef (native_readData);
				}
				// Keeps readData alive through the copy-back.
				GC.KeepAlive (readData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='intToBytesLittle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("intToBytesLittle", "(I)[B", "")]
		public static unsafe byte[]? IntToBytesLittle (int value)
		{
			// Static Java method: one int in, a byte array out. It has no callback, so it cannot
			// be overridden from C#.
			const string __id = "intToBytesLittle.(I)[B";
			// The int needs no reference management, so unlike GetFile there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// value is sent unchanged; for example, 300 reaches Java as 300.
			__args [0] = new JniArgumentValue (value);
			// The returned array arrives as a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Copies the Java array into a new C# array of the same length, so a 4-element Java
			// result becomes a new byte[4], and releases the local reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for OpenBlackLabel.
		/// </summary>
		static Delegate? cb_openBlackLabel;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the OpenBlackLabel callback delegate.
		/// </summary>
		static Delegate GetOpenBlackLabelHandler ()
		{
			if (cb_openBlackLabel == null)
				cb_openBlackLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenBlackLabel);
			return cb_openBlackLabel;
		}

		/// <summary>
		/// Java-to-managed bridge for OpenBlackLabel.
		/// </summary>
		static int n_OpenBlackLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenBlackLabel ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='openBlackLabel' and count(parameter)=0]"
		[Register ("openBlackLabel", "()I", "GetOpenBlackLabelHandler")]
		public virtual unsafe int OpenBlackLabel ()
		{
			// No arguments and an int result; the id keeps the Java lower-case name.
			const string __id = "openBlackLabel.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for PrintBackDots.
		/// </summary>
		static Delegate? cb_printBackDots_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the PrintBackDots delegate in the one-int shape.
		/// </summary>
		static Delegate GetPrintBackDots_IHandler ()
		{
			if (cb_printBackDots_I == null)
				cb_printBackDots_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintBackDots_I);
			return cb_printBackDots_I;
		}

		/// <summary>
		/// Java-to-managed bridge for PrintBackDots; dots arrives by value.
		/// </summary>
		static int n_PrintBackDots_I (IntPtr jnienv, IntPtr native__this, int dots)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintBackDots (dots);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='printBackDots' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printBackDots", "(I)I", "GetPrintBackDots_IHandler")]
		public virtual unsafe int PrintBackDots (int dots)
		{
			// One int in, int out.
			const string __id = "printBackDots.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// dots is passed unchanged; negative values are not checked here.
			__args [0] = new JniArgumentValue (dots);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for PrintChar.
		/// </summary>
		static Delegate? cb_printChar_arrayB;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the PrintChar delegate in the one-array shape.
		/// </summary>
		static Delegate GetPrintChar_arrayBHandler ()
		{
			if (cb_printChar_arrayB == null)
				cb_printChar_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintChar_arrayB);
			return cb_printChar_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for PrintChar, copying the text bytes in and back out.
		/// </summary>
		static int n_PrintChar_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_textBytes)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// C# copy of the Java text bytes for the override.
			byte[]? textBytes = (byte[]?) JNIEnv.GetArray (native_textBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintChar (textBytes);
			if (textBytes != null)
				JNIEnv.CopyArray (textBytes, native_textBytes);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='printChar' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printChar", "([B)I", "GetPrintChar_arrayBHandler")]
		public virtual unsafe int PrintChar (byte[]? textBytes)
		{
			// One byte array in, int out. The bytes are sent as they are, so any text encoding is
			// chosen by the caller.
			const string __id = "printChar.([B)I";
			// Java copy of textBytes.
			IntPtr native_textBytes = JNIEnv.NewArray (textBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textBytes);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (textBytes != null) {
					// Copies the array back into textBytes even though it is an input. An
					// unchanged Java copy leaves the caller's bytes the same.
					JNIEnv.CopyArray (native_textBytes, textBytes);
					JNIEnv.DeleteLocalRef (native_textBytes);
				}
				// Keeps textBytes alive through the call and the copy-back.
				GC.KeepAlive (textBytes);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for PrintFeedDots.
		/// </summary>
		static Delegate? cb_printFeedDots_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the PrintFeedDots delegate.
		/// </summary>
		static Delegate GetPrintFeedDots_IHandler ()
		{
			if (cb_printFeedDots_I == null)
				cb_printFeedDots_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintFeedDots_I);
			return cb_printFeedDots_I;
		}

		/// <summary>
		/// Java-to-managed bridge for PrintFeedDots.
		/// </summary>
		static int n_PrintFeedDots_I (IntPtr jnienv, IntPtr native__this, int dots)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintFeedDots (dots);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='printFeedDots' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printFeedDots", "(I)I", "GetPrintFeedDots_IHandler")]
		public virtual unsafe int PrintFeedDots (int dots)
		{
			// One int in, int out.
			const string __id = "printFeedDots.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// dots is passed unchanged.
			__args [0] = new JniArgumentValue (dots);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for PrintFeedLines.
		/// </summary>
		static Delegate? cb_printFeedLines_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the PrintFeedLines delegate.
		/// </summary>
		static Delegate GetPrintFeedLines_IHandler ()
		{
			if (cb_printFeedLines_I == null)
				cb_printFeedLines_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintFeedLines_I);
			return cb_printFeedLines_I;
		}

		/// <summary>
		/// Java-to-managed bridge for PrintFeedLines; lines arrives by value.
		/// </summary>
		static int n_PrintFeedLines_I (IntPtr jnienv, IntPtr native__this, int lines)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintFeedLines (lines);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='printFeedLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printFeedLines", "(I)I", "GetPrintFeedLines_IHandler")]
		public virtual unsafe int PrintFeedLines (int lines)
		{
			// One int in, int out.
			const string __id = "printFeedLines.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// lines is passed unchanged; for example, 3 reaches Java as 3.
			__args [0] = new JniArgumentValue (lines);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for PrintImage, which takes a Java Bitmap object.
		/// </summary>
		static Delegate? cb_printImage_Landroid_graphics_Bitmap_;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the PrintImage delegate; the Bitmap travels as one object reference.
		/// </summary>
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_ == null)
				cb_printImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintImage_Landroid_graphics_Bitmap_);
			return cb_printImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed bridge for PrintImage. The Bitmap handle is wrapped or matched to its
		/// existing C# wrapper before the override runs.
		/// </summary>
		static int n_PrintImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_img)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because Java still owns the Bitmap reference. Unlike the receiver, img
			// is not forced non-null, so a null from Java reaches the override as null.
			global::Android.Graphics.Bitmap? img = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_img, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintImage (img);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='printImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("printImage", "(Landroid/graphics/Bitmap;)I", "GetPrintImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int PrintImage (global::Android.Graphics.Bitmap? img)
		{
			// "(Landroid/graphics/Bitmap;)I" is one Bitmap in and an int out.
			const string __id = "printImage.(Landroid/graphics/Bitmap;)I";
			// There is no reference to release, so the try block only serves the KeepAlive in
			// finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null img becomes a zero handle. Otherwise the Bitmap's existing handle is
				// passed directly, with no copy of the pixel data on the C# side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) img) == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Bitmap wrapper reachable so its handle stays valid during the Java
				// call.
				GC.KeepAlive (img);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for PrintQR_code.
		/// </summary>
		static Delegate? cb_printQR_code;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the PrintQR_code callback delegate.
		/// </summary>
		static Delegate GetPrintQR_codeHandler ()
		{
			if (cb_printQR_code == null)
				cb_printQR_code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintQR_code);
			return cb_printQR_code;
		}

		/// <summary>
		/// Java-to-managed bridge for PrintQR_code.
		/// </summary>
		static int n_PrintQR_code (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintQR_code ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='printQR_code' and count(parameter)=0]"
		[Register ("printQR_code", "()I", "GetPrintQR_codeHandler")]
		public virtual unsafe int PrintQR_code ()
		{
			// Takes no arguments, so the data it works on is not passed by this call.
			const string __id = "printQR_code.()I";
			// Null argument pointer for the empty parameter list.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for Set1DHeight.
		/// </summary>
		static Delegate? cb_set1DHeight_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the Set1DHeight delegate.
		/// </summary>
		static Delegate GetSet1DHeight_IHandler ()
		{
			if (cb_set1DHeight_I == null)
				cb_set1DHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Set1DHeight_I);
			return cb_set1DHeight_I;
		}

		/// <summary>
		/// Java-to-managed bridge for Set1DHeight.
		/// </summary>
		static int n_Set1DHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Set1DHeight (height);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='set1DHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set1DHeight", "(I)I", "GetSet1DHeight_IHandler")]
		public virtual unsafe int Set1DHeight (int height)
		{
			// One int in, int out.
			const string __id = "set1DHeight.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// height is sent unchanged; for example, 80 reaches Java as 80.
			__args [0] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for Set1DWidth.
		/// </summary>
		static Delegate? cb_set1DWidth_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the Set1DWidth delegate.
		/// </summary>
		static Delegate GetSet1DWidth_IHandler ()
		{
			if (cb_set1DWidth_I == null)
				cb_set1DWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Set1DWidth_I);
			return cb_set1DWidth_I;
		}

		/// <summary>
		/// Java-to-managed bridge for Set1DWidth.
		/// </summary>
		static int n_Set1DWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Set1DWidth (width);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='set1DWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set1DWidth", "(I)I", "GetSet1DWidth_IHandler")]
		public virtual unsafe int Set1DWidth (int width)
		{
			// One int in, int out.
			const string __id = "set1DWidth.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// width is passed unchanged; limits are left to Java.
			__args [0] = new JniArgumentValue (width);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetAlign, whose argument is a nested Java type of
		/// Printer_Params.
		/// </summary>
		static Delegate? cb_setAlign_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetAlign delegate; the ALIGN value travels as an object reference.
		/// </summary>
		static Delegate GetSetAlign_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_Handler ()
		{
			if (cb_setAlign_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_ == null)
				cb_setAlign_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAlign_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_);
			return cb_setAlign_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetAlign; the ALIGN reference is wrapped before the override
		/// runs.
		/// </summary>
		static int n_SetAlign_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the C# wrapper for the ALIGN object without taking ownership;
			// null stays null.
			global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN? align = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN> (native_align, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAlign (align);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='com.cydetra.printerlibrary.common.Printer_Params.ALIGN']]"
		[Register ("setAlign", "(Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;)I", "GetSetAlign_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_Handler")]
		public virtual unsafe int SetAlign (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN? align)
		{
			// The "$" in "Printer_Params$ALIGN" is the JNI form of a nested class and must stay in
			// the id.
			const string __id = "setAlign.(Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null align is sent as a zero handle; otherwise its existing handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) align) == null ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the ALIGN wrapper alive for the duration of the call.
				GC.KeepAlive (align);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetBold.
		/// </summary>
		static Delegate? cb_setBold_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetBold delegate.
		/// </summary>
		static Delegate GetSetBold_IHandler ()
		{
			if (cb_setBold_I == null)
				cb_setBold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBold_I);
			return cb_setBold_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetBold; the flag arrives as a plain int.
		/// </summary>
		static int n_SetBold_I (IntPtr jnienv, IntPtr native__this, int bold)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetBold (bold);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setBold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBold", "(I)I", "GetSetBold_IHandler")]
		public virtual unsafe int SetBold (int bold)
		{
			// One int in, int out; bold is an int, not a bool, so any non-zero value goes through
			// as is.
			const string __id = "setBold.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bold);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetCharspace.
		/// </summary>
		static Delegate? cb_setCharspace_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetCharspace delegate.
		/// </summary>
		static Delegate GetSetCharspace_IHandler ()
		{
			if (cb_setCharspace_I == null)
				cb_setCharspace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCharspace_I);
			return cb_setCharspace_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetCharspace.
		/// </summary>
		static int n_SetCharspace_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetCharspace (n);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setCharspace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCharspace", "(I)I", "GetSetCharspace_IHandler")]
		public virtual unsafe int SetCharspace (int n)
		{
			// One int in, int out.
			const string __id = "setCharspace.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// n is passed unchanged.
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetFontEnlarge, which takes a TEXT_ENLARGE object.
		/// </summary>
		static Delegate? cb_setFontEnlarge_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetFontEnlarge delegate in the one-object shape.
		/// </summary>
		static Delegate GetSetFontEnlarge_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_Handler ()
		{
			if (cb_setFontEnlarge_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_ == null)
				cb_setFontEnlarge_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFontEnlarge_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_);
			return cb_setFontEnlarge_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetFontEnlarge.
		/// </summary>
		static int n_SetFontEnlarge_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enlarge)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the TEXT_ENLARGE reference without taking ownership; null passes through.
			global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE? enlarge = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE> (native_enlarge, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFontEnlarge (enlarge);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setFontEnlarge' and count(parameter)=1 and parameter[1][@type='com.cydetra.printerlibrary.common.Printer_Params.TEXT_ENLARGE']]"
		[Register ("setFontEnlarge", "(Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;)I", "GetSetFontEnlarge_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_Handler")]
		public virtual unsafe int SetFontEnlarge (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE? enlarge)
		{
			// The nested-class "$" form must match the Java declaration.
			const string __id = "setFontEnlarge.(Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) enlarge) == null ? IntPtr.Zero : ((global::Java.Lang.Object) enlarge).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the TEXT_ENLARGE wrapper alive during the call.
				GC.KeepAlive (enlarge);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetHighlight.
		/// </summary>
		static Delegate? cb_setHighlight_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetHighlight delegate.
		/// </summary>
		static Delegate GetSetHighlight_IHandler ()
		{
			if (cb_setHighlight_I == null)
				cb_setHighlight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetHighlight_I);
			return cb_setHighlight_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetHighlight.
		/// </summary>
		static int n_SetHighlight_I (IntPtr jnienv, IntPtr native__this, int highlight)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetHighlight (highlight);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setHighlight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHighlight", "(I)I", "GetSetHighlight_IHandler")]
		public virtual unsafe int SetHighlight (int highlight)
		{
			// One int in, int out; highlight is passed unchanged.
			const string __id = "setHighlight.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (highlight);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetLinespace.
		/// </summary>
		static Delegate? cb_setLinespace_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetLinespace delegate.
		/// </summary>
		static Delegate GetSetLinespace_IHandler ()
		{
			if (cb_setLinespace_I == null)
				cb_setLinespace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLinespace_I);
			return cb_setLinespace_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetLinespace; the value is named dots.
		/// </summary>
		static int n_SetLinespace_I (IntPtr jnienv, IntPtr native__this, int dots)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetLinespace (dots);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setLinespace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLinespace", "(I)I", "GetSetLinespace_IHandler")]
		public virtual unsafe int SetLinespace (int dots)
		{
			// One int in, int out.
			const string __id = "setLinespace.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// dots is passed unchanged.
			__args [0] = new JniArgumentValue (dots);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetQR_Correction.
		/// </summary>
		static Delegate? cb_setQR_Correction_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetQR_Correction delegate.
		/// </summary>
		static Delegate GetSetQR_Correction_IHandler ()
		{
			if (cb_setQR_Correction_I == null)
				cb_setQR_Correction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetQR_Correction_I);
			return cb_setQR_Correction_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetQR_Correction.
		/// </summary>
		static int n_SetQR_Correction_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetQR_Correction (n);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setQR_Correction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQR_Correction", "(I)I", "GetSetQR_Correction_IHandler")]
		public virtual unsafe int SetQR_Correction (int n)
		{
			// One int in, int out; n is passed unchanged.
			const string __id = "setQR_Correction.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetQR_Pixel.
		/// </summary>
		static Delegate? cb_setQR_Pixel_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetQR_Pixel delegate.
		/// </summary>
		static Delegate GetSetQR_Pixel_IHandler ()
		{
			if (cb_setQR_Pixel_I == null)
				cb_setQR_Pixel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetQR_Pixel_I);
			return cb_setQR_Pixel_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetQR_Pixel.
		/// </summary>
		static int n_SetQR_Pixel_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetQR_Pixel (n);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setQR_Pixel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQR_Pixel", "(I)I", "GetSetQR_Pixel_IHandler")]
		public virtual unsafe int SetQR_Pixel (int n)
		{
			// One int in, int out; n is passed unchanged.
			const string __id = "setQR_Pixel.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetQR_ecc.
		/// </summary>
		static Delegate? cb_setQR_ecc_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetQR_ecc delegate.
		/// </summary>
		static Delegate GetSetQR_ecc_IHandler ()
		{
			if (cb_setQR_ecc_I == null)
				cb_setQR_ecc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetQR_ecc_I);
			return cb_setQR_ecc_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetQR_ecc.
		/// </summary>
		static int n_SetQR_ecc_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetQR_ecc (n);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setQR_ecc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQR_ecc", "(I)I", "GetSetQR_ecc_IHandler")]
		public virtual unsafe int SetQR_ecc (int n)
		{
			// One int in, int out; the id keeps the lower-case "ecc" of the Java name.
			const string __id = "setQR_ecc.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetQR_unit.
		/// </summary>
		static Delegate? cb_setQR_unit_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetQR_unit delegate.
		/// </summary>
		static Delegate GetSetQR_unit_IHandler ()
		{
			if (cb_setQR_unit_I == null)
				cb_setQR_unit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetQR_unit_I);
			return cb_setQR_unit_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetQR_unit.
		/// </summary>
		static int n_SetQR_unit_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetQR_unit (n);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setQR_unit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQR_unit", "(I)I", "GetSetQR_unit_IHandler")]
		public virtual unsafe int SetQR_unit (int n)
		{
			// One int in, int out; n is passed unchanged.
			const string __id = "setQR_unit.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetRotate.
		/// </summary>
		static Delegate? cb_setRotate_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetRotate delegate.
		/// </summary>
		static Delegate GetSetRotate_IHandler ()
		{
			if (cb_setRotate_I == null)
				cb_setRotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRotate_I);
			return cb_setRotate_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetRotate.
		/// </summary>
		static int n_SetRotate_I (IntPtr jnienv, IntPtr native__this, int rotate)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetRotate (rotate);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setRotate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRotate", "(I)I", "GetSetRotate_IHandler")]
		public virtual unsafe int SetRotate (int rotate)
		{
			// One int in, int out.
			const string __id = "setRotate.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// rotate is sent unchanged; for example, 1 reaches Java as 1, and meaning is decided
			// on the Java side.
			__args [0] = new JniArgumentValue (rotate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetTextPosition, which takes a BAR_TEXT_POS object.
		/// </summary>
		static Delegate? cb_setTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetTextPosition delegate in the one-object shape.
		/// </summary>
		static Delegate GetSetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_Handler ()
		{
			if (cb_setTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_ == null)
				cb_setTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_);
			return cb_setTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetTextPosition.
		/// </summary>
		static int n_SetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pos)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BAR_TEXT_POS reference without taking ownership; null stays null.
			global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS? pos = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS> (native_pos, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTextPosition (pos);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setTextPosition' and count(parameter)=1 and parameter[1][@type='com.cydetra.printerlibrary.common.Printer_Params.BAR_TEXT_POS']]"
		[Register ("setTextPosition", "(Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;)I", "GetSetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_Handler")]
		public virtual unsafe int SetTextPosition (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS? pos)
		{
			// The nested-class "$" form must match the Java declaration.
			const string __id = "setTextPosition.(Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) pos) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pos).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the BAR_TEXT_POS wrapper alive during the call.
				GC.KeepAlive (pos);
			}
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for SetUnderline.
		/// </summary>
		static Delegate? cb_setUnderline_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the SetUnderline delegate.
		/// </summary>
		static Delegate GetSetUnderline_IHandler ()
		{
			if (cb_setUnderline_I == null)
				cb_setUnderline_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetUnderline_I);
			return cb_setUnderline_I;
		}

		/// <summary>
		/// Java-to-managed bridge for SetUnderline.
		/// </summary>
		static int n_SetUnderline_I (IntPtr jnienv, IntPtr native__this, int underline)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetUnderline (underline);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='setUnderline' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUnderline", "(I)I", "GetSetUnderline_IHandler")]
		public virtual unsafe int SetUnderline (int underline)
		{
			// One int in, int out; underline is passed unchanged.
			const string __id = "setUnderline.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (underline);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for Set_ClearBuff.
		/// </summary>
		static Delegate? cb_set_ClearBuff_I;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the Set_ClearBuff delegate.
		/// </summary>
		static Delegate GetSet_ClearBuff_IHandler ()
		{
			if (cb_set_ClearBuff_I == null)
				cb_set_ClearBuff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Set_ClearBuff_I);
			return cb_set_ClearBuff_I;
		}

		/// <summary>
		/// Java-to-managed bridge for Set_ClearBuff.
		/// </summary>
		static int n_Set_ClearBuff_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Set_ClearBuff (n);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='set_ClearBuff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set_ClearBuff", "(I)I", "GetSet_ClearBuff_IHandler")]
		public virtual unsafe int Set_ClearBuff (int n)
		{
			// The Java name is set_ClearBuff with a lower-case s; the id must keep that spelling.
			// One int in, int out.
			const string __id = "set_ClearBuff.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning disable CS0169
		/// <summary>
		/// Callback delegate cache for Update, which takes a byte array and a length.
		/// </summary>
		static Delegate? cb_update_arrayBI;
#pragma warning restore CS0169

		/// <summary>
		/// Lazily creates the Update delegate in the byte-array-plus-int shape.
		/// </summary>
		static Delegate GetUpdate_arrayBIHandler ()
		{
			if (cb_update_arrayBI == null)
				cb_update_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Update_arrayBI);
			return cb_update_arrayBI;
		}

		/// <summary>
		/// Java-to-managed bridge for Update, copying the array in and back out around the
		/// override.
		/// </summary>
		static int n_Update_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Cydetra.Printerlibrary.ESC __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.ESC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Update (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='ESC']/method[@name='update' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("update", "([BI)I", "GetUpdate_arrayBIHandler")]
		public virtual unsafe int Update (byte[]? data, int length)
		{
			// Byte array and int in, int out; the Java name is lower-case update.
			const string __id = "update.([BI)I";
			// Java copy of data for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// length is sent unchanged and is not compared with data.Length.
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Copies Java's version of the array back into data before releasing the
					// reference.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive until the copy-back and release have finished.
				GC.KeepAlive (data);
			}
		}
	}
}
