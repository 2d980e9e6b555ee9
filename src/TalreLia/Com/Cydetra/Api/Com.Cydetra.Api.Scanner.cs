/*
 * Exposes a Java scanner class and its two nested callback interfaces to managed code through JNI.
 * Calls from C# go through the static _members table, which finds each Java method by the
 * "name.signature" key in its __id constant and invokes it on the Java peer. Calls from Java into
 * a managed subclass or callback come in through the static n_ methods. The Get...Handler methods
 * named in the Register attributes wrap those n_ methods in delegates once and cache them. The two
 * invoker classes wrap Java objects that implement the callback interfaces. Open, Close, Start,
 * Stop and SetPort return the Java int unchanged, and the listener setters hand a callback object
 * to the Java scanner.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Cydetra.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.api']/class[@name='Scanner']"
	[Register ("com/cydetra/api/Scanner", DoNotGenerateAcw=true)]
	public class Scanner : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cydetra.api']/class[@name='Scanner']/interface[@name='ScannerRawData']"
		[Register ("com/cydetra/api/Scanner$ScannerRawData", "", "Com.Cydetra.Api.Scanner/IScannerRawDataInvoker")]
		public interface IScannerRawData : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Scanner']/interface[@name='ScannerRawData']/method[@name='onGetResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onGetResult", "([B)V", "GetOnGetResult_arrayBHandler:Com.Cydetra.Api.Scanner/IScannerRawDataInvoker, TalreLia")]
			void OnGetResult (byte[]? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements ScannerRawData, so managed code can call it through
		/// IScannerRawData. The runtime creates it when a Java callback object has no managed peer
		/// of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/api/Scanner$ScannerRawData", DoNotGenerateAcw=true)]
		internal class IScannerRawDataInvoker : global::Java.Lang.Object, IScannerRawData {
			/// <summary>
			/// Keyed on the Java interface name. Besides serving JniPeerMembers, it gives the
			/// interface class handle that Validate checks against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/Scanner$ScannerRawData", typeof (IScannerRawDataInvoker));

			/// <summary>
			/// This is the class handle of the interface itself and is used only for the
			/// instance-of check. It is not the per-instance class_ref, which is the concrete class
			/// of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete runtime class held in class_ref rather than the interface
				// class, so it reflects the actual wrapped object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for the handle, creating one if needed. The transfer value
			/// tells whether the caller's reference is taken over or left alone.
			/// </summary>
			public static new IScannerRawData? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IScannerRawData> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any peer is built. The
			/// message names both the object's actual class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cydetra.api.Scanner.ScannerRawData"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base dispose. Setting it to zero
			/// afterward keeps a second Dispose call from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A global reference, owned by this invoker, to the wrapped object's runtime class.
			/// OnGetResult looks up its method ID on this class.
			/// </summary>
			IntPtr class_ref;

			public IScannerRawDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class handle from GetObjectClass is a local reference, valid only in the
				// current JNI frame. It is promoted to a global reference so it outlives the
				// constructor, and the local one is freed at once so local references do not pile
				// up.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created lazily by the handler below and then shared by every call from Java into a
			/// managed IScannerRawData.
			/// </summary>
			static Delegate? cb_onGetResult_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IScannerRawData.OnGetResult names this method. The runtime
			/// calls it to get the native entry point when Java invokes onGetResult on a managed
			/// implementation.
			/// </summary>
			static Delegate GetOnGetResult_arrayBHandler ()
			{
				if (cb_onGetResult_arrayB == null)
					cb_onGetResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetResult_arrayB);
				return cb_onGetResult_arrayB;
			}

			/// <summary>
			/// Entry point for Java calling onGetResult on a managed object. The Java byte array is
			/// copied into a managed array and the managed method runs on it. The array is then
			/// copied back, so element changes made in C# reach the Java caller. For example, if
			/// Java passes {1, 2} and the managed code sets p0[0] = 9, the Java array afterward
			/// holds {9, 2}.
			/// </summary>
			static void n_OnGetResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner.IScannerRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnGetResult (p0);
				// A Java null arrives as a null managed array, and nothing is copied back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance after the first lookup against class_ref, so later calls skip
			/// GetMethodID.
			/// </summary>
			IntPtr id_onGetResult_arrayB;
			public unsafe void OnGetResult (byte[]? p0)
			{
				if (id_onGetResult_arrayB == IntPtr.Zero)
					id_onGetResult_arrayB = JNIEnv.GetMethodID (class_ref, "onGetResult", "([B)V");
				// Makes a Java array that holds a copy of p0 and passes it as the single argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetResult_arrayB, __args);
				// After the Java call returns, any element changes the Java implementation made
				// are copied into p0, so the call behaves as if the array were shared. The
				// temporary Java array's local reference is then freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cydetra.api']/class[@name='Scanner']/interface[@name='ScannerResult']"
		[Register ("com/cydetra/api/Scanner$ScannerResult", "", "Com.Cydetra.Api.Scanner/IScannerResultInvoker")]
		public interface IScannerResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Scanner']/interface[@name='ScannerResult']/method[@name='onGetResult' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("onGetResult", "(Ljava/lang/String;)V", "GetOnGetResult_Ljava_lang_String_Handler:Com.Cydetra.Api.Scanner/IScannerResultInvoker, TalreLia")]
			void OnGetResult (string? p0);

		}

		/// <summary>
		/// Same wrapping pattern as IScannerRawDataInvoker, but for Java objects implementing
		/// ScannerResult, whose callback takes a string.
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/api/Scanner$ScannerResult", DoNotGenerateAcw=true)]
		internal class IScannerResultInvoker : global::Java.Lang.Object, IScannerResult {
			/// <summary>
			/// Keyed on the ScannerResult interface name. It supplies both JniPeerMembers and the
			/// interface handle used by Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/Scanner$ScannerResult", typeof (IScannerResultInvoker));

			/// <summary>
			/// The interface class handle, checked only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IScannerResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IScannerResult> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement ScannerResult, before the base
				// constructor takes it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cydetra.api.Scanner.ScannerResult"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, then lets the base class release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, used for the method ID
			/// lookup in OnGetResult.
			/// </summary>
			IntPtr class_ref;

			public IScannerResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global reference and released right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onGetResult_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IScannerResult.OnGetResult and used when Java
			/// calls a managed implementation.
			/// </summary>
			static Delegate GetOnGetResult_Ljava_lang_String_Handler ()
			{
				if (cb_onGetResult_Ljava_lang_String_ == null)
					cb_onGetResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetResult_Ljava_lang_String_);
				return cb_onGetResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string into a managed string and calls the managed method. Strings
			/// cannot be modified, so unlike the byte array callback nothing is copied back.
			/// </summary>
			static void n_OnGetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner.IScannerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetResult (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetResult_Ljava_lang_String_;
			/// <summary>
			/// Builds a Java string from p0 and invokes onGetResult on the wrapped object. The
			/// temporary string's local reference is freed once the call returns.
			/// </summary>
			public unsafe void OnGetResult (string? p0)
			{
				if (id_onGetResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		/// <summary>
		/// The Java Scanner class handle, taken from _members and shared by all instances. The new
		/// modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class bound in _members to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound in _members to the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Scanner reference. No public constructor is
		/// shown, so callers get an instance through Instance.
		/// </summary>
		protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.api']/class[@name='Scanner']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static Com.Cydetra.Api.Scanner? Instance {
			[Register ("getInstance", "()Lcom/cydetra/api/Scanner;", "")]
			get {
				const string __id = "getInstance.()Lcom/cydetra/api/Scanner;";
				
				// A static, argument-free call to getInstance. The returned local reference is
				// handed to GetObject with TransferLocalRef, so the wrapper takes ownership of it.
				// A Java null gives a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		static Delegate? cb_Close;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Close. The runtime uses it so a Java call to Close
		/// reaches the override in a managed subclass.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// Finds the existing managed peer without taking ownership of the handle, and returns its
		/// Close result to Java.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("Close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			const string __id = "Close.()I";
			
			// Virtual dispatch with no arguments, so an overriding implementation in a subclass is
			// the one that runs. The int result is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		static Delegate? cb_Open;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native entry point for Java calls to Open on a managed subclass.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_Open == null)
				cb_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_Open;
		}

		/// <summary>
		/// Forwards a Java call to Open to the managed peer and returns its int to Java.
		/// </summary>
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("Open", "()I", "GetOpenHandler")]
		public virtual unsafe int Open ()
		{
			const string __id = "Open.()I";
			
			// Virtual, argument-free call. The Java return code is passed through without
			// interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		static Delegate? cb_SetCodeMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached entry point for Java calls to SetCodeMode on a managed subclass.
		/// </summary>
		static Delegate GetSetCodeMode_IHandler ()
		{
			if (cb_SetCodeMode_I == null)
				cb_SetCodeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodeMode_I);
			return cb_SetCodeMode_I;
		}

		/// <summary>
		/// Forwards the int mode from Java to the managed override.
		/// </summary>
		static void n_SetCodeMode_I (IntPtr jnienv, IntPtr native__this, int nMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCodeMode (nMode);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("SetCodeMode", "(I)V", "GetSetCodeMode_IHandler")]
		public virtual unsafe void SetCodeMode (int nMode)
		{
			const string __id = "SetCodeMode.(I)V";
			
			// The argument buffer lives on the stack for this call only. nMode is passed through
			// unchecked.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (nMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		static Delegate? cb_SetOnScanResultListener_Lcom_cydetra_api_Scanner_ScannerResult_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached entry point for Java calls to SetOnScanResultListener on a managed
		/// subclass.
		/// </summary>
		static Delegate GetSetOnScanResultListener_Lcom_cydetra_api_Scanner_ScannerResult_Handler ()
		{
			if (cb_SetOnScanResultListener_Lcom_cydetra_api_Scanner_ScannerResult_ == null)
				cb_SetOnScanResultListener_Lcom_cydetra_api_Scanner_ScannerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnScanResultListener_Lcom_cydetra_api_Scanner_ScannerResult_);
			return cb_SetOnScanResultListener_Lcom_cydetra_api_Scanner_ScannerResult_;
		}

		/// <summary>
		/// Wraps the incoming Java listener in its managed peer before calling the override. If
		/// that Java object has no managed peer of its own, the peer is an IScannerResultInvoker,
		/// as named in the interface's Register attribute.
		/// </summary>
		static void n_SetOnScanResultListener_Lcom_cydetra_api_Scanner_ScannerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onScanResult)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onScanResult = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner.IScannerResult> (native_onScanResult, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnScanResultListener (onScanResult);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("SetOnScanResultListener", "(Lcom/cydetra/api/Scanner$ScannerResult;)V", "GetSetOnScanResultListener_Lcom_cydetra_api_Scanner_ScannerResult_Handler")]
		public virtual unsafe void SetOnScanResultListener (Com.Cydetra.Api.Scanner.IScannerResult? onScanResult)
		{
			const string __id = "SetOnScanResultListener.(Lcom/cydetra/api/Scanner$ScannerResult;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as a null Java reference. A non-null one is cast to
				// Java.Lang.Object to reach its handle, so an implementation not derived from
				// Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((onScanResult == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) onScanResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned, so its
				// peer cannot be collected and its handle invalidated in the middle of the call.
				global::System.GC.KeepAlive (onScanResult);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		static Delegate? cb_SetPort_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached entry point for Java calls to SetPort on a managed subclass.
		/// </summary>
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_SetPort_I == null)
				cb_SetPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPort_I);
			return cb_SetPort_I;
		}

		/// <summary>
		/// Forwards the int argument, named rate here, to the override and returns its result to
		/// Java.
		/// </summary>
		static int n_SetPort_I (IntPtr jnienv, IntPtr native__this, int rate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPort (rate);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("SetPort", "(I)I", "GetSetPort_IHandler")]
		public virtual unsafe int SetPort (int rate)
		{
			const string __id = "SetPort.(I)I";
			
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// rate is passed through as a plain int with no range check on the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue (rate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		static Delegate? cb_SetScannerRawDataListener_Lcom_cydetra_api_Scanner_ScannerRawData_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached entry point for Java calls to SetScannerRawDataListener on a managed
		/// subclass.
		/// </summary>
		static Delegate GetSetScannerRawDataListener_Lcom_cydetra_api_Scanner_ScannerRawData_Handler ()
		{
			if (cb_SetScannerRawDataListener_Lcom_cydetra_api_Scanner_ScannerRawData_ == null)
				cb_SetScannerRawDataListener_Lcom_cydetra_api_Scanner_ScannerRawData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScannerRawDataListener_Lcom_cydetra_api_Scanner_ScannerRawData_);
			return cb_SetScannerRawDataListener_Lcom_cydetra_api_Scanner_ScannerRawData_;
		}

		/// <summary>
		/// Wraps the incoming Java raw data listener in its managed peer, which is an
		/// IScannerRawDataInvoker when the Java object has no managed peer of its own.
		/// </summary>
		static void n_SetScannerRawDataListener_Lcom_cydetra_api_Scanner_ScannerRawData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onScanResult)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onScanResult = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner.IScannerRawData> (native_onScanResult, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScannerRawDataListener (onScanResult);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("SetScannerRawDataListener", "(Lcom/cydetra/api/Scanner$ScannerRawData;)V", "GetSetScannerRawDataListener_Lcom_cydetra_api_Scanner_ScannerRawData_Handler")]
		public virtual unsafe void SetScannerRawDataListener (Com.Cydetra.Api.Scanner.IScannerRawData? onScanResult)
		{
			const string __id = "SetScannerRawDataListener.(Lcom/cydetra/api/Scanner$ScannerRawData;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a null Java reference. A non-null listener must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((onScanResult == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) onScanResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive until the Java call completes.
				global::System.GC.KeepAlive (onScanResult);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		static Delegate? cb_Start;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached entry point for Java calls to Start on a managed subclass.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_Start == null)
				cb_Start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Start);
			return cb_Start;
		}

		/// <summary>
		/// Forwards a Java call to Start to the managed peer and returns its int.
		/// </summary>
		static int n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("Start", "()I", "GetStartHandler")]
		public virtual unsafe int Start ()
		{
			const string __id = "Start.()I";
			
			// Virtual, argument-free call whose int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		static Delegate? cb_Stop;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached entry point for Java calls to Stop on a managed subclass.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_Stop == null)
				cb_Stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Stop);
			return cb_Stop;
		}

		/// <summary>
		/// Forwards a Java call to Stop to the managed peer and returns its int.
		/// </summary>
		static int n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cydetra.Api.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Stop ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("Stop", "()I", "GetStopHandler")]
		public virtual unsafe int Stop ()
		{
			const string __id = "Stop.()I";
			
			// Virtual, argument-free call whose int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The member table for the Java Scanner class, set up when the type is initialized. Each
		/// Scanner call finds its Java method here through its "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/Scanner", typeof (Scanner));
	}
}
