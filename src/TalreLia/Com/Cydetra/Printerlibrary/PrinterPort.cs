/*
 * Exposes a Java class with static int settings, instance methods that each return an int, and two
 * static methods that take a byte array and an int. Static settings are read and written on the
 * Java class on every access, so their values are shared by all instances and by Java code. Each
 * instance method has a cached handler that lets Java calls reach a managed override, while the
 * public method calls into Java. Read and SendCtl copy the buffer into a Java array, call the
 * static method, and copy the array back so the caller sees any change made to it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace Com.Cydetra.Printerlibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']"
	[global::Android.Runtime.Register ("com/cydetra/printerlibrary/PrinterPort", DoNotGenerateAcw=true)]
	public partial class PrinterPort : global::Java.Lang.Object {
		/// <summary>
		/// Static peer table for the Java class; every field and method lookup below is keyed on
		/// name and descriptor through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/printerlibrary/PrinterPort", typeof (PrinterPort));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so all instances reuse the same resolved IDs.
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
		/// Together with ThresholdType, marks where dispatch changes: the runtime calls Java
		/// virtually when the object is exactly this type, and non-virtually against this class
		/// when it is a managed subclass.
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
		/// Wraps an existing Java object instead of constructing one.
		/// </summary>
		protected PrinterPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/field[@name='full_sleep']"
		[Register ("full_sleep")]
		public static int FullSleep {
			// Static Java int field with descriptor I. Each get and set goes to the Java class, so
			// a value set here is seen by every instance and by Java code, and no value is kept on
			// the managed side.
			get {
				return _members.StaticFields.GetInt32Value ("full_sleep.I");
			}
			set {
				_members.StaticFields.SetValue ("full_sleep.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/field[@name='loop']"
		[Register ("loop")]
		public static int Loop {
			// Same direct static access for the loop field; two reads may differ if Java changes
			// it in between.
			get {
				return _members.StaticFields.GetInt32Value ("loop.I");
			}
			set {
				_members.StaticFields.SetValue ("loop.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/field[@name='spilt']"
		[Register ("spilt")]
		public static int Spilt {
			// Accessed the same way; the field name string must match the Java field exactly for
			// the lookup to succeed.
			get {
				return _members.StaticFields.GetInt32Value ("spilt.I");
			}
			set {
				_members.StaticFields.SetValue ("spilt.I", value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/constructor[@name='PrinterPort' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when the peer was already bound to one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the object under the runtime type, binds it, then finishes construction;
			// this order must stay as is.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to clear, kept in a static field so the callback the
		/// runtime holds stays alive.
		/// </summary>
		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			// Created on first request. The Register attribute on Clear names GetClearHandler,
			// which links the two.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Runs when Java calls clear on an object with a managed override. It looks up the
		/// existing managed wrapper without taking the reference, dispatches virtually, and passes
		/// the int result straight back.
		/// </summary>
		static int n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()I", "GetClearHandler")]
		public virtual unsafe int Clear ()
		{
			// Descriptor ()I: no arguments and an int result, returned unchanged. With no
			// arguments, null is passed instead of an argument array.
			const string __id = "clear.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same handler pattern as clear, for close; the cache lives in its own field.
		/// </summary>
		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			// Returns the Java int unchanged; the wrapper assigns it no meaning.
			const string __id = "close.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Handler cache for closePower, built the same way.
		/// </summary>
		static Delegate cb_closePower;
		static Delegate GetClosePowerHandler ()
		{
			if (cb_closePower == null)
				cb_closePower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClosePower);
			return cb_closePower;
		}

		static int n_ClosePower (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClosePower ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/method[@name='closePower' and count(parameter)=0]"
		[Register ("closePower", "()I", "GetClosePowerHandler")]
		public virtual unsafe int ClosePower ()
		{
			// No-argument int call, like Close.
			const string __id = "closePower.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_open_Ljava_lang_String_I;
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Ljava_lang_String_I == null)
				cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Open_Ljava_lang_String_I);
			return cb_open_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for open. It converts the Java string to a managed string without
		/// taking ownership of the caller's reference, passes the int as is, and returns the
		/// override's result.
		/// </summary>
		static int n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Cydetra.Printerlibrary.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Open (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("open", "(Ljava/lang/String;I)I", "GetOpen_Ljava_lang_String_IHandler")]
		public virtual unsafe int Open (string? p0, int p1)
		{
			// Descriptor (Ljava/lang/String;I)I: a String and an int in, an int out. p0 becomes a
			// new Java string, and the finally frees that local reference whether the call returns
			// or throws.
			const string __id = "open.(Ljava/lang/String;I)I";

			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		/// <summary>
		/// Handler cache for openPower, same pattern as the others.
		/// </summary>
		static Delegate cb_openPower;
		static Delegate GetOpenPowerHandler ()
		{
			if (cb_openPower == null)
				cb_openPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenPower);
			return cb_openPower;
		}

		static int n_OpenPower (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenPower ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/method[@name='openPower' and count(parameter)=0]"
		[Register ("openPower", "()I", "GetOpenPowerHandler")]
		public virtual unsafe int OpenPower ()
		{
			// No-argument call returning the Java int.
			const string __id = "openPower.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("read", "([BI)I", "")]
		public static unsafe int Read (byte[]? p0, int p1)
		{
			// Static call with descriptor ([BI)I. p0 is copied into a new Java array, p1 is passed
			// as given, and the int result is returned unchanged. The wrapper does not compare p1
			// with the array length.
			const string __id = "read.([BI)I";

			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copies the Java array back into p0 so bytes the Java method stored there become
				// visible. For example, with a 16-byte p0 and the Java side filling its first 4
				// elements, p0[0] to p0[3] hold those values afterwards. Skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterPort']/method[@name='sendCtl' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("sendCtl", "([BI)I", "")]
		public static unsafe int SendCtl (byte[]? datas, int len)
		{
			// Same marshalling as Read for datas and len, with descriptor ([BI)I.
			const string __id = "sendCtl.([BI)I";

			var datas_ = JNIEnv.NewArray (datas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (datas_);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// datas is also copied back after the call, so the caller's array reflects any
				// change the Java method made to it before the local array is freed.
				if (datas != null) {
					JNIEnv.CopyArray (datas_, datas);
					JNIEnv.DeleteLocalRef (datas_);
				}
				// Keeps datas reachable until the Java call and the copy-back are done.
				GC.KeepAlive (datas);
			}
		}

	}
}
