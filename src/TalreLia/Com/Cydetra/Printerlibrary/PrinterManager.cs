/*
 * Lets managed code drive the Java PrinterManager object through JNI. The static Instance getter
 * returns the wrapped Java object, and every other member is an instance call on it. Each member
 * follows the same path: it builds a key from the Java method name and JNI signature, puts its
 * arguments into JniArgumentValue slots, calls through the shared _members table, and turns the
 * JNI result back into a managed value. Strings and byte arrays become JNI local references for
 * the length of the call; the strings are deleted afterwards, and the arrays are copied back into
 * the caller's buffer first. Every instance member also has a cached delegate and an n_ callback,
 * so that when a managed subclass overrides the member, calls made from Java reach that override.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Cydetra.Printerlibrary.Common;

namespace Com.Cydetra.Printerlibrary {
	/// <summary>
	/// Maps onto the library's existing Java class. DoNotGenerateAcw means no Java wrapper is
	/// emitted for this type, so calls go straight to com.cydetra.printerlibrary.PrinterManager.
	/// There is no public constructor; instances come from Instance. Every member returns the Java
	/// result unchanged, with no checks or translation on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/cydetra/printerlibrary/PrinterManager", DoNotGenerateAcw=true)]
	public class PrinterManager : global::Com.Cydetra.Printerlibrary.PrinterPort {
		/// <summary>
		/// Peer-member table for the Java class, keyed by its JNI name. Every call below resolves
		/// its Java method ID here through the name-plus-signature string in __id. If this class
		/// name did not match the Java side, no call in the type could be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/printerlibrary/PrinterManager", typeof (PrinterManager));

		/// <summary>
		/// Raw JNI handle of the Java class reference held by _members. It is for code that needs
		/// the jclass itself rather than a lookup through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members makes the inherited call machinery resolve methods against this Java
		/// class rather than the PrinterPort parent. Without this override, IDs would be looked up
		/// on the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses this pair with ThresholdType to tell where the binding ends. The
		/// handle is the same class reference that class_ref exposes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type recorded in _members. A managed subclass instance reports a
		/// different GetType(), which is how the runtime can tell that an override may exist.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this constructor, to wrap a Java object it already holds a
		/// reference to. transfer says whether the new wrapper takes over that reference, as with
		/// TransferLocalRef in Instance, or leaves it with the caller.
		/// </summary>
		protected PrinterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getConcentrationLevel. It stays null until the runtime
		/// first asks for it and is then reused.
		/// </summary>
		static Delegate? cb_getConcentrationLevel;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the getter's Register attribute names this method. The runtime
		/// calls it when a managed subclass overrides ConcentrationLevel, so that Java's
		/// getConcentrationLevel is routed to the override. JNINativeWrapper wraps the delegate so
		/// that a managed exception is passed back across JNI rather than escaping into native
		/// code.
		/// </summary>
		static Delegate GetGetConcentrationLevelHandler ()
		{
			// The delegate type in the cast must match n_GetConcentrationLevel's parameters
			// (environment, receiver) and its int return, or the delegate cannot be created.
			if (cb_getConcentrationLevel == null)
				cb_getConcentrationLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConcentrationLevel);
			return cb_getConcentrationLevel;
		}

		/// <summary>
		/// Runs when Java calls the method on an object that has a managed peer. It looks up the
		/// peer for native__this and reads the property virtually, which reaches the override.
		/// DoNotTransfer is used because the reference belongs to the calling Java frame. nint and
		/// IntPtr are the same type, so this matches the shape of the other callbacks.
		/// </summary>
		static global::System.Int32 n_GetConcentrationLevel (nint jnienv, nint native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConcentrationLevel;
		}
#pragma warning restore 0169

		public unsafe virtual global::System.Int32 ConcentrationLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='getConcentrationLevel' and count(parameter)=0]"
			[Register ("getConcentrationLevel", "()I", "GetGetConcentrationLevelHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. Here "()I" means
				// no parameters and an int result, and it must match the Java declaration exactly
				// for the lookup to succeed.
				const string __id = "getConcentrationLevel.()I";
				
			try {
				// The argument block is null because the Java method takes no parameters.
				// InvokeVirtual dispatches to the Java method without re-entering a managed
				// override, so an override that calls base does not loop.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Static entry point and the only way for callers to get an instance, since the
		/// constructor is protected. The empty connector string in Register means no handler
		/// exists, so this getter has no route for Java-side overriding.
		/// </summary>
		public static unsafe global::Com.Cydetra.Printerlibrary.PrinterManager? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/cydetra/printerlibrary/PrinterManager;", "")]
			get {
				// The signature names the return type as
				// com/cydetra/printerlibrary/PrinterManager, so the lookup fails if the Java
				// method returns any other declared type.
				const string __id = "getInstance.()Lcom/cydetra/printerlibrary/PrinterManager;";
				try {
					// Static call made on the Java class itself, with no receiver and no
					// arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the returned local reference to the wrapper so that
					// it is released and not leaked. If Java returns null, the handle is zero and
					// the property yields null, so callers must check before use.
					return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStatus callback, filled on first use by GetGetStatusHandler.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			// The connector may be asked for more than once. The null check makes later requests
			// hand out the delegate already built.
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Converts the override's managed dictionary into a Java local reference through
		/// JavaDictionary. That reference is what the Java caller receives as the HashMap result.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Boolean>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java's getStatus, which is declared to return a HashMap of String keys to boxed
		/// Boolean values. Entries therefore come back as Java.Lang.Boolean objects rather than
		/// bool, and need BooleanValue() to read.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Boolean>? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Ljava/util/HashMap;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Ljava/util/HashMap;";
				
			try {
				// The object result arrives as a local reference. FromJniHandle wraps it and,
				// because of TransferLocalRef, takes charge of releasing it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Boolean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the property form of getVersion. The byte[] overload further down has its
		/// own connector, because the two share a Java name but not a signature.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// NewString gives Java a new local reference to the override's string, which becomes the
		/// return value of the Java call.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}
#pragma warning restore 0169

		public unsafe virtual global::System.String? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, releases the local reference once copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_OpenBlackSearch;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OpenBlackSearch. Its Java name starts with a capital letter, unlike
		/// closeBlackSearch, and __id keeps the Java spelling exactly.
		/// </summary>
		static Delegate GetOpenBlackSearchHandler ()
		{
			if (cb_OpenBlackSearch == null)
				cb_OpenBlackSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenBlackSearch);
			return cb_OpenBlackSearch;
		}

		static int n_OpenBlackSearch (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed override and hands its int back unchanged.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenBlackSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='OpenBlackSearch' and count(parameter)=0]"
		[Register ("OpenBlackSearch", "()I", "GetOpenBlackSearchHandler")]
		public virtual unsafe int OpenBlackSearch ()
		{
			const string __id = "OpenBlackSearch.()I";
			
		try {
			// The int result comes straight from Java. This member neither compares it with
			// anything nor throws on any particular value.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintBackDot_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast uses a shape with one int parameter after the environment and receiver, which
		/// matches n_PrintBackDot_I below.
		/// </summary>
		static Delegate GetPrintBackDot_IHandler ()
		{
			if (cb_PrintBackDot_I == null)
				cb_PrintBackDot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintBackDot_I);
			return cb_PrintBackDot_I;
		}

		/// <summary>
		/// dots arrives as a plain jint, so no reference handling is needed before forwarding it to
		/// the override.
		/// </summary>
		static int n_PrintBackDot_I (IntPtr jnienv, IntPtr native__this, int dots)
		{
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintBackDot (dots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintBackDot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintBackDot", "(I)I", "GetPrintBackDot_IHandler")]
		public virtual unsafe int PrintBackDot (int dots)
		{
			const string __id = "PrintBackDot.(I)I";
			
		try {
			// One JniArgumentValue slot is allocated on the stack for each Java parameter. The
			// block exists only for this call, so nothing has to be freed.
			var __args = stackalloc JniArgumentValue [1];
			// The int is stored as a JNI jint by value. Values are not range-checked here, so
			// negative or large counts reach Java unchanged.
			__args [0] = new JniArgumentValue (dots);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintBitmap. Its name embeds the JNI parameter type so that it stays
		/// distinct from the other bitmap methods.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_PrintBitmap_Landroid_graphics_Bitmap_ == null)
				cb_PrintBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBitmap_Landroid_graphics_Bitmap_);
			return cb_PrintBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both the receiver and the bitmap are looked up with DoNotTransfer because Java still
		/// owns those references. bitmap is null when Java passed null.
		/// </summary>
		static int n_PrintBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or creates a managed Android.Graphics.Bitmap wrapper around the
			// incoming handle before the override sees it.
			global::Android.Graphics.Bitmap? bitmap = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (bitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("PrintBitmap", "(Landroid/graphics/Bitmap;)I", "GetPrintBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "PrintBitmap.(Landroid/graphics/Bitmap;)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null bitmap becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed as-is, so no new reference is created and none
			// needs deleting.
			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps bitmap reachable until the Java call returns. Once Handle has been read
			// nothing else refers to bitmap, and without this the collector could release the
			// wrapper's reference while Java is still using it.
			GC.KeepAlive (bitmap);
		}
		}

		static Delegate? cb_PrintBitmapByView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintBitmapByView. It uses the same single-reference, int-returning shape
		/// as PrintBitmap.
		/// </summary>
		static Delegate GetPrintBitmapByView_Landroid_view_View_Handler ()
		{
			if (cb_PrintBitmapByView_Landroid_view_View_ == null)
				cb_PrintBitmapByView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBitmapByView_Landroid_view_View_);
			return cb_PrintBitmapByView_Landroid_view_View_;
		}

		static int n_PrintBitmapByView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming view handle is wrapped as an Android.Views.View without taking
			// ownership, and may be null.
			global::Android.Views.View? view = Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmapByView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintBitmapByView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("PrintBitmapByView", "(Landroid/view/View;)I", "GetPrintBitmapByView_Landroid_view_View_Handler")]
		public virtual unsafe int PrintBitmapByView (global::Android.Views.View? view)
		{
			const string __id = "PrintBitmapByView.(Landroid/view/View;)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null view is sent as a Java null; a non-null view is sent by its existing handle.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Holds the view wrapper alive across the JNI call for the same reason as in
			// PrintBitmap.
			GC.KeepAlive (view);
		}
		}

		static Delegate? cb_PrintBitmapScale_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintBitmapScale_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_PrintBitmapScale_Landroid_graphics_Bitmap_ == null)
				cb_PrintBitmapScale_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBitmapScale_Landroid_graphics_Bitmap_);
			return cb_PrintBitmapScale_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Runs when Java calls PrintBitmapScale on an overridden instance, wrapping both handles
		/// before calling the managed method.
		/// </summary>
		static int n_PrintBitmapScale_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmapScale (bitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintBitmapScale' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("PrintBitmapScale", "(Landroid/graphics/Bitmap;)I", "GetPrintBitmapScale_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int PrintBitmapScale (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "PrintBitmapScale.(Landroid/graphics/Bitmap;)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The bitmap is marshalled exactly as in PrintBitmap; the two methods differ only in
			// which Java method the __id names.
			__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Prevents the bitmap wrapper from being collected between reading its handle and the
			// Java call finishing.
			GC.KeepAlive (bitmap);
		}
		}

		static Delegate? cb_PrintBlackSearch;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintBlackSearch, a no-argument, int-returning call like OpenBlackSearch.
		/// </summary>
		static Delegate GetPrintBlackSearchHandler ()
		{
			if (cb_PrintBlackSearch == null)
				cb_PrintBlackSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintBlackSearch);
			return cb_PrintBlackSearch;
		}

		static int n_PrintBlackSearch (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintBlackSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintBlackSearch' and count(parameter)=0]"
		[Register ("PrintBlackSearch", "()I", "GetPrintBlackSearchHandler")]
		public virtual unsafe int PrintBlackSearch ()
		{
			const string __id = "PrintBlackSearch.()I";
			
		try {
			// Called with a null argument block; the Java int is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintChars_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintChars, the text-taking method whose string marshalling the other
		/// string methods repeat.
		/// </summary>
		static Delegate GetPrintChars_Ljava_lang_String_Handler ()
		{
			if (cb_PrintChars_Ljava_lang_String_ == null)
				cb_PrintChars_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintChars_Ljava_lang_String_);
			return cb_PrintChars_Ljava_lang_String_;
		}

		static int n_PrintChars_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string without taking ownership, since native_text still
			// belongs to the Java caller.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.PrintChars (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintChars' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("PrintChars", "(Ljava/lang/String;)I", "GetPrintChars_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintChars (string? text)
		{
			const string __id = "PrintChars.(Ljava/lang/String;)I";
			
			// The Java string is created before the try so that the finally block can always
			// delete it. The reference is needed only while the call runs.
			var native_text = JNIEnv.NewString (text);
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The JniArgumentValue holds only the reference; the Java method reads the string
			// through it.
			__args [0] = new JniArgumentValue (native_text);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Local references are a limited per-thread resource. Deleting this one in finally
			// keeps repeated print calls from piling them up, even when the Java call throws.
			JNIEnv.DeleteLocalRef (native_text);
		}
		}

		static Delegate? cb_PrintClearBuff_I;
#pragma warning disable 0169
		static Delegate GetPrintClearBuff_IHandler ()
		{
			if (cb_PrintClearBuff_I == null)
				cb_PrintClearBuff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintClearBuff_I);
			return cb_PrintClearBuff_I;
		}

		/// <summary>
		/// Forwards the int parameter named i unchanged to the managed override.
		/// </summary>
		static int n_PrintClearBuff_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintClearBuff (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintClearBuff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintClearBuff", "(I)I", "GetPrintClearBuff_IHandler")]
		public virtual unsafe int PrintClearBuff (int i)
		{
			const string __id = "PrintClearBuff.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// i goes to Java as a jint. Any meaning of particular values is defined only on the
			// Java side.
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintCode128_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintCode128, another single-string member with the same marshalling as
		/// PrintChars.
		/// </summary>
		static Delegate GetPrintCode128_Ljava_lang_String_Handler ()
		{
			if (cb_PrintCode128_Ljava_lang_String_ == null)
				cb_PrintCode128_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintCode128_Ljava_lang_String_);
			return cb_PrintCode128_Ljava_lang_String_;
		}

		static int n_PrintCode128_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied out of Java before the override runs, so the override works on a
			// .NET string.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.PrintCode128 (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintCode128' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("PrintCode128", "(Ljava/lang/String;)I", "GetPrintCode128_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintCode128 (string? text)
		{
			const string __id = "PrintCode128.(Ljava/lang/String;)I";
			
			// A new Java string is made for the text and deleted again in finally after the call.
			var native_text = JNIEnv.NewString (text);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_text);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Releases the temporary Java string, including when InvokeVirtualInt32Method throws.
			JNIEnv.DeleteLocalRef (native_text);
		}
		}

		static Delegate? cb_PrintDotLines_I;
#pragma warning disable 0169
		static Delegate GetPrintDotLines_IHandler ()
		{
			if (cb_PrintDotLines_I == null)
				cb_PrintDotLines_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintDotLines_I);
			return cb_PrintDotLines_I;
		}

		/// <summary>
		/// dots is forwarded by value to the override of PrintDotLines.
		/// </summary>
		static int n_PrintDotLines_I (IntPtr jnienv, IntPtr native__this, int dots)
		{
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintDotLines (dots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintDotLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintDotLines", "(I)I", "GetPrintDotLines_IHandler")]
		public virtual unsafe int PrintDotLines (int dots)
		{
			const string __id = "PrintDotLines.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Stores the single int argument; PrintDotLines, PrintSetDotLine and PrintBackDot each
			// send their own dots value to a different Java method.
			__args [0] = new JniArgumentValue (dots);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintFontMagnify_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintFontMagnify, whose parameter is the Java nested type
		/// Printer_Params$TEXT_ENLARGE.
		/// </summary>
		static Delegate GetPrintFontMagnify_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_Handler ()
		{
			if (cb_PrintFontMagnify_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_ == null)
				cb_PrintFontMagnify_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintFontMagnify_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_);
			return cb_PrintFontMagnify_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_;
		}

		static int n_PrintFontMagnify_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enlarge)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming TEXT_ENLARGE handle is wrapped without taking ownership, so the
			// override gets a managed object for that Java value, or null.
			global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE? enlarge = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE> (native_enlarge, JniHandleOwnership.DoNotTransfer);
			return __this.PrintFontMagnify (enlarge);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintFontMagnify' and count(parameter)=1 and parameter[1][@type='com.cydetra.printerlibrary.common.Printer_Params.TEXT_ENLARGE']]"
		[Register ("PrintFontMagnify", "(Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;)I", "GetPrintFontMagnify_Lcom_cydetra_printerlibrary_common_Printer_Params_TEXT_ENLARGE_Handler")]
		public virtual unsafe int PrintFontMagnify (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE? enlarge)
		{
			// The nested type appears in the JNI signature with a $ separator, as in
			// Printer_Params$TEXT_ENLARGE. The dotted form would not resolve.
			const string __id = "PrintFontMagnify.(Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// TEXT_ENLARGE values are Java objects, so they are passed by handle, and null is
			// passed as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((enlarge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enlarge).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the enlarge wrapper reachable until Java has finished with its handle.
			GC.KeepAlive (enlarge);
		}
		}

		static Delegate? cb_PrintInit;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintInit, a no-argument call returning int.
		/// </summary>
		static Delegate GetPrintInitHandler ()
		{
			if (cb_PrintInit == null)
				cb_PrintInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintInit);
			return cb_PrintInit;
		}

		static int n_PrintInit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintInit' and count(parameter)=0]"
		[Register ("PrintInit", "()I", "GetPrintInitHandler")]
		public virtual unsafe int PrintInit ()
		{
			const string __id = "PrintInit.()I";
			
		try {
			// No arguments, so the block is null, and the int result is handed back directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintLines_I;
#pragma warning disable 0169
		static Delegate GetPrintLines_IHandler ()
		{
			if (cb_PrintLines_I == null)
				cb_PrintLines_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintLines_I);
			return cb_PrintLines_I;
		}

		/// <summary>
		/// lines is forwarded by value to the override of PrintLines.
		/// </summary>
		static int n_PrintLines_I (IntPtr jnienv, IntPtr native__this, int lines)
		{
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintLines (lines);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintLines", "(I)I", "GetPrintLines_IHandler")]
		public virtual unsafe int PrintLines (int lines)
		{
			const string __id = "PrintLines.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The line count is passed as a jint without any range check on the managed side.
			__args [0] = new JniArgumentValue (lines);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintQR_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintQR; its text goes through the same string handling as PrintChars.
		/// </summary>
		static Delegate GetPrintQR_Ljava_lang_String_Handler ()
		{
			if (cb_PrintQR_Ljava_lang_String_ == null)
				cb_PrintQR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintQR_Ljava_lang_String_);
			return cb_PrintQR_Ljava_lang_String_;
		}

		static int n_PrintQR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the QR text from Java into a .NET string for the override, leaving
			// native_text owned by Java.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQR (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintQR' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("PrintQR", "(Ljava/lang/String;)I", "GetPrintQR_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintQR (string? text)
		{
			const string __id = "PrintQR.(Ljava/lang/String;)I";
			
			// Makes the Java string that is passed to PrintQR and released in the finally block.
			var native_text = JNIEnv.NewString (text);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_text);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Deletes the temporary local reference once PrintQR has returned or thrown.
			JNIEnv.DeleteLocalRef (native_text);
		}
		}

		static Delegate? cb_PrintQRCorrection_I;
#pragma warning disable 0169
		static Delegate GetPrintQRCorrection_IHandler ()
		{
			if (cb_PrintQRCorrection_I == null)
				cb_PrintQRCorrection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintQRCorrection_I);
			return cb_PrintQRCorrection_I;
		}

		static int n_PrintQRCorrection_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			// Forwards i unchanged to the override of PrintQRCorrection.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintQRCorrection (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintQRCorrection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintQRCorrection", "(I)I", "GetPrintQRCorrection_IHandler")]
		public virtual unsafe int PrintQRCorrection (int i)
		{
			const string __id = "PrintQRCorrection.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// i is sent as a jint. PrintQRCorrection, PrintQRPixel and PrintQRWidth each pass one
			// int to a separately named Java method.
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintQRPixel_I;
#pragma warning disable 0169
		static Delegate GetPrintQRPixel_IHandler ()
		{
			if (cb_PrintQRPixel_I == null)
				cb_PrintQRPixel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintQRPixel_I);
			return cb_PrintQRPixel_I;
		}

		static int n_PrintQRPixel_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			// Forwards i unchanged to the override of PrintQRPixel.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintQRPixel (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintQRPixel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintQRPixel", "(I)I", "GetPrintQRPixel_IHandler")]
		public virtual unsafe int PrintQRPixel (int i)
		{
			const string __id = "PrintQRPixel.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Same single-int marshalling as PrintQRCorrection, but aimed at the PrintQRPixel Java
			// method.
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintQRWidth_I;
#pragma warning disable 0169
		static Delegate GetPrintQRWidth_IHandler ()
		{
			if (cb_PrintQRWidth_I == null)
				cb_PrintQRWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintQRWidth_I);
			return cb_PrintQRWidth_I;
		}

		static int n_PrintQRWidth_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			// Forwards i unchanged to the override of PrintQRWidth.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintQRWidth (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintQRWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintQRWidth", "(I)I", "GetPrintQRWidth_IHandler")]
		public virtual unsafe int PrintQRWidth (int i)
		{
			const string __id = "PrintQRWidth.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Passes i to the PrintQRWidth Java method as a jint.
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintQueryTemperature_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintQueryTemperature, whose byte[] parameter is treated as a buffer the
		/// Java method can write into.
		/// </summary>
		static Delegate GetPrintQueryTemperature_arrayBHandler ()
		{
			if (cb_PrintQueryTemperature_arrayB == null)
				cb_PrintQueryTemperature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintQueryTemperature_arrayB);
			return cb_PrintQueryTemperature_arrayB;
		}

		static int n_PrintQueryTemperature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_readData)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[] so the override can read
			// and write it.
			byte[]? readData = (byte[]?) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintQueryTemperature (readData);
			// Copies the override's writes back into the Java array. Without this step the Java
			// caller would see only the original contents.
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintQueryTemperature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("PrintQueryTemperature", "([B)I", "GetPrintQueryTemperature_arrayBHandler")]
		public virtual unsafe int PrintQueryTemperature (byte[]? readData)
		{
			const string __id = "PrintQueryTemperature.([B)I";
			
			// NewArray creates a Java byte[] holding a copy of readData's contents. The Java
			// method writes into that copy, not into readData itself.
			var native_readData = JNIEnv.NewArray (readData);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_readData);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// After the call the Java array's bytes are copied back into readData, so a new
			// byte[4] comes back holding whatever Java stored in its four slots. The copy-back and
			// the delete run only for a non-null array.
			if (readData != null) {
				JNIEnv.CopyArray (native_readData, readData);
				JNIEnv.DeleteLocalRef (native_readData);
			}
			// Keeps readData reachable until the copy-back above is complete.
			GC.KeepAlive (readData);
		}
		}

		static Delegate? cb_PrintSelfInspection;
#pragma warning disable 0169
		static Delegate GetPrintSelfInspectionHandler ()
		{
			if (cb_PrintSelfInspection == null)
				cb_PrintSelfInspection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintSelfInspection);
			return cb_PrintSelfInspection;
		}

		/// <summary>
		/// Forwards a Java call of PrintSelfInspection to the managed override.
		/// </summary>
		static int n_PrintSelfInspection (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintSelfInspection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintSelfInspection' and count(parameter)=0]"
		[Register ("PrintSelfInspection", "()I", "GetPrintSelfInspectionHandler")]
		public virtual unsafe int PrintSelfInspection ()
		{
			const string __id = "PrintSelfInspection.()I";
			
		try {
			// No-argument call whose int result is passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintSet1DHeight_I;
#pragma warning disable 0169
		static Delegate GetPrintSet1DHeight_IHandler ()
		{
			if (cb_PrintSet1DHeight_I == null)
				cb_PrintSet1DHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintSet1DHeight_I);
			return cb_PrintSet1DHeight_I;
		}

		static int n_PrintSet1DHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			// height is forwarded by value to the override of PrintSet1DHeight.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintSet1DHeight (height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintSet1DHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintSet1DHeight", "(I)I", "GetPrintSet1DHeight_IHandler")]
		public virtual unsafe int PrintSet1DHeight (int height)
		{
			const string __id = "PrintSet1DHeight.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The height is stored as a jint without any range check on the managed side.
			__args [0] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintSet1DWidth_I;
#pragma warning disable 0169
		static Delegate GetPrintSet1DWidth_IHandler ()
		{
			if (cb_PrintSet1DWidth_I == null)
				cb_PrintSet1DWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintSet1DWidth_I);
			return cb_PrintSet1DWidth_I;
		}

		static int n_PrintSet1DWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			// width is forwarded by value to the override of PrintSet1DWidth.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintSet1DWidth (width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintSet1DWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintSet1DWidth", "(I)I", "GetPrintSet1DWidth_IHandler")]
		public virtual unsafe int PrintSet1DWidth (int width)
		{
			const string __id = "PrintSet1DWidth.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The width is passed as a jint to the Java method named in __id.
			__args [0] = new JniArgumentValue (width);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintSetColor_I;
#pragma warning disable 0169
		static Delegate GetPrintSetColor_IHandler ()
		{
			if (cb_PrintSetColor_I == null)
				cb_PrintSetColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintSetColor_I);
			return cb_PrintSetColor_I;
		}

		static int n_PrintSetColor_I (IntPtr jnienv, IntPtr native__this, int highlight)
		{
			// The parameter is named highlight, and the int is forwarded unchanged to the override
			// of PrintSetColor.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintSetColor (highlight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintSetColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintSetColor", "(I)I", "GetPrintSetColor_IHandler")]
		public virtual unsafe int PrintSetColor (int highlight)
		{
			const string __id = "PrintSetColor.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// highlight reaches Java as a plain int.
			__args [0] = new JniArgumentValue (highlight);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintSetDotLine_I;
#pragma warning disable 0169
		static Delegate GetPrintSetDotLine_IHandler ()
		{
			if (cb_PrintSetDotLine_I == null)
				cb_PrintSetDotLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintSetDotLine_I);
			return cb_PrintSetDotLine_I;
		}

		static int n_PrintSetDotLine_I (IntPtr jnienv, IntPtr native__this, int dots)
		{
			// dots is forwarded by value to the override of PrintSetDotLine.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintSetDotLine (dots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintSetDotLine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("PrintSetDotLine", "(I)I", "GetPrintSetDotLine_IHandler")]
		public virtual unsafe int PrintSetDotLine (int dots)
		{
			const string __id = "PrintSetDotLine.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The dot value goes to the PrintSetDotLine Java method, separate from PrintDotLines
			// and PrintBackDot.
			__args [0] = new JniArgumentValue (dots);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_PrintSetLayout_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintSetLayout, whose parameter is the Java nested type
		/// Printer_Params$ALIGN.
		/// </summary>
		static Delegate GetPrintSetLayout_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_Handler ()
		{
			if (cb_PrintSetLayout_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_ == null)
				cb_PrintSetLayout_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintSetLayout_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_);
			return cb_PrintSetLayout_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_;
		}

		static int n_PrintSetLayout_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ALIGN handle without taking ownership before calling the
			// override.
			global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN? align = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN> (native_align, JniHandleOwnership.DoNotTransfer);
			return __this.PrintSetLayout (align);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='PrintSetLayout' and count(parameter)=1 and parameter[1][@type='com.cydetra.printerlibrary.common.Printer_Params.ALIGN']]"
		[Register ("PrintSetLayout", "(Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;)I", "GetPrintSetLayout_Lcom_cydetra_printerlibrary_common_Printer_Params_ALIGN_Handler")]
		public virtual unsafe int PrintSetLayout (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN? align)
		{
			const string __id = "PrintSetLayout.(Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// ALIGN is a Java object passed by its handle, and a null align is sent as
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue ((align == null) ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the align wrapper reachable while Java uses its handle.
			GC.KeepAlive (align);
		}
		}

		static Delegate? cb_SetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTextPosition, whose parameter is Printer_Params$BAR_TEXT_POS. The Java
		/// method name starts with a capital S, and __id keeps that spelling.
		/// </summary>
		static Delegate GetSetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_Handler ()
		{
			if (cb_SetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_ == null)
				cb_SetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_);
			return cb_SetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_;
		}

		static int n_SetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pos)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BAR_TEXT_POS handle, which may be null, for the managed override.
			global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS? pos = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS> (native_pos, JniHandleOwnership.DoNotTransfer);
			return __this.SetTextPosition (pos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='SetTextPosition' and count(parameter)=1 and parameter[1][@type='com.cydetra.printerlibrary.common.Printer_Params.BAR_TEXT_POS']]"
		[Register ("SetTextPosition", "(Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;)I", "GetSetTextPosition_Lcom_cydetra_printerlibrary_common_Printer_Params_BAR_TEXT_POS_Handler")]
		public virtual unsafe int SetTextPosition (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS? pos)
		{
			const string __id = "SetTextPosition.(Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The position object is passed by handle, and null becomes a Java null.
			__args [0] = new JniArgumentValue ((pos == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps pos reachable until the Java call has returned.
			GC.KeepAlive (pos);
		}
		}

		static Delegate? cb_checkLabelPaper;
#pragma warning disable 0169
		static Delegate GetCheckLabelPaperHandler ()
		{
			// The cast uses a shape that returns a reference rather than an int, because
			// checkLabelPaper returns a boxed Boolean.
			if (cb_checkLabelPaper == null)
				cb_checkLabelPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckLabelPaper);
			return cb_checkLabelPaper;
		}

		static IntPtr n_CheckLabelPaper (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the override's Java.Lang.Boolean into a fresh local
			// reference, which becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckLabelPaper ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='checkLabelPaper' and count(parameter)=0]"
		[Register ("checkLabelPaper", "()Ljava/lang/Boolean;", "GetCheckLabelPaperHandler")]
		public virtual unsafe global::Java.Lang.Boolean? CheckLabelPaper ()
		{
			// The signature returns java/lang/Boolean, the boxed type, rather than the primitive
			// Z, so the result is an object reference.
			const string __id = "checkLabelPaper.()Ljava/lang/Boolean;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is wrapped as Java.Lang.Boolean with TransferLocalRef.
			// Callers get an object that can be null and must unbox it with BooleanValue().
			return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		static Delegate? cb_checkPaper;
#pragma warning disable 0169
		static Delegate GetCheckPaperHandler ()
		{
			// Connector for checkPaper, which has the same boxed-Boolean return shape as
			// checkLabelPaper.
			if (cb_checkPaper == null)
				cb_checkPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckPaper);
			return cb_checkPaper;
		}

		static IntPtr n_CheckPaper (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the override's Boolean back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckPaper ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='checkPaper' and count(parameter)=0]"
		[Register ("checkPaper", "()Ljava/lang/Boolean;", "GetCheckPaperHandler")]
		public virtual unsafe global::Java.Lang.Boolean? CheckPaper ()
		{
			const string __id = "checkPaper.()Ljava/lang/Boolean;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same boxed-Boolean handling as CheckLabelPaper, so a null from Java surfaces as a
			// null result.
			return Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		static Delegate? cb_clearPort;
#pragma warning disable 0169
		static Delegate GetClearPortHandler ()
		{
			if (cb_clearPort == null)
				cb_clearPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearPort);
			return cb_clearPort;
		}

		static int n_ClearPort (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of clearPort to the managed override.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearPort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='clearPort' and count(parameter)=0]"
		[Register ("clearPort", "()I", "GetClearPortHandler")]
		public virtual unsafe int ClearPort ()
		{
			const string __id = "clearPort.()I";
			
		try {
			// No-argument call; the Java int result is returned as-is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_closeBlackSearch;
#pragma warning disable 0169
		static Delegate GetCloseBlackSearchHandler ()
		{
			if (cb_closeBlackSearch == null)
				cb_closeBlackSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CloseBlackSearch);
			return cb_closeBlackSearch;
		}

		static int n_CloseBlackSearch (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards closeBlackSearch to the managed override. Its Java name is lowercase,
			// unlike OpenBlackSearch and PrintBlackSearch.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseBlackSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='closeBlackSearch' and count(parameter)=0]"
		[Register ("closeBlackSearch", "()I", "GetCloseBlackSearchHandler")]
		public virtual unsafe int CloseBlackSearch ()
		{
			const string __id = "closeBlackSearch.()I";
			
		try {
			// Passes no arguments and returns the Java int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_closePort;
#pragma warning disable 0169
		static Delegate GetClosePortHandler ()
		{
			if (cb_closePort == null)
				cb_closePort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClosePort);
			return cb_closePort;
		}

		static int n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards closePort to the managed override.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClosePort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='closePort' and count(parameter)=0]"
		[Register ("closePort", "()I", "GetClosePortHandler")]
		public virtual unsafe int ClosePort ()
		{
			const string __id = "closePort.()I";
			
		try {
			// No-argument call to closePort. The boolean returned by OpenPort and this int are
			// separate results the caller has to check.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_getVersion_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the byte[] overload of getVersion, kept separate from the string-returning
		/// property's connector.
		/// </summary>
		static Delegate GetGetVersion_arrayBHandler ()
		{
			if (cb_getVersion_arrayB == null)
				cb_getVersion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetVersion_arrayB);
			return cb_getVersion_arrayB;
		}

		static int n_GetVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_readData)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java buffer into a managed array for the override to fill.
			byte[]? readData = (byte[]?) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetVersion (readData);
			// Writes the override's changes back into the Java array so the Java caller sees them.
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='getVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getVersion", "([B)I", "GetGetVersion_arrayBHandler")]
		public virtual unsafe int GetVersion (byte[]? readData)
		{
			const string __id = "getVersion.([B)I";
			
			// The Java method fills a copy of readData; the finally block copies that copy back
			// afterwards.
			var native_readData = JNIEnv.NewArray (readData);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_readData);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (readData != null) {
				// After the copy-back, readData holds whatever bytes the Java getVersion wrote,
				// and the int return is separate from those bytes.
				JNIEnv.CopyArray (native_readData, readData);
				JNIEnv.DeleteLocalRef (native_readData);
			}
			// Keeps readData alive until the copy-back is done.
			GC.KeepAlive (readData);
		}
		}

		static Delegate? cb_getprintConcentration_arrayB;
#pragma warning disable 0169
		static Delegate GetGetprintConcentration_arrayBHandler ()
		{
			if (cb_getprintConcentration_arrayB == null)
				cb_getprintConcentration_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetprintConcentration_arrayB);
			return cb_getprintConcentration_arrayB;
		}

		static int n_GetprintConcentration_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_readData)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java buffer into a managed array for the override.
			byte[]? readData = (byte[]?) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetprintConcentration (readData);
			// Pushes the override's writes back into the Java array.
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='getprintConcentration' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getprintConcentration", "([B)I", "GetGetprintConcentration_arrayBHandler")]
		public virtual unsafe int GetprintConcentration (byte[]? readData)
		{
			const string __id = "getprintConcentration.([B)I";
			
			// Creates the Java-side copy of the buffer that getprintConcentration writes into.
			var native_readData = JNIEnv.NewArray (readData);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_readData);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (readData != null) {
				// Copies the Java method's output into readData, then frees the temporary array.
				JNIEnv.CopyArray (native_readData, readData);
				JNIEnv.DeleteLocalRef (native_readData);
			}
			GC.KeepAlive (readData);
		}
		}

		static Delegate? cb_openPort_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpenPort_Ljava_lang_String_IHandler ()
		{
			// The cast uses a shape with a reference and an int parameter that returns bool,
			// matching n_OpenPort_Ljava_lang_String_I.
			if (cb_openPort_Ljava_lang_String_I == null)
				cb_openPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_OpenPort_Ljava_lang_String_I);
			return cb_openPort_Ljava_lang_String_I;
		}

		static bool n_OpenPort_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_portPath, int baudRate)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// portPath is copied out of Java without taking ownership. baudRate needs no
			// conversion because it arrives as a jint.
			string? portPath = JNIEnv.GetString (native_portPath, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (portPath, baudRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='openPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("openPort", "(Ljava/lang/String;I)Z", "GetOpenPort_Ljava_lang_String_IHandler")]
		public virtual unsafe bool OpenPort (string? portPath, int baudRate)
		{
			const string __id = "openPort.(Ljava/lang/String;I)Z";
			
			// A Java string is made for the port path and deleted again in finally.
			var native_portPath = JNIEnv.NewString (portPath);
		try {
			// Two slots are allocated, filled in the order the signature lists its parameters: the
			// String first, then the int.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_portPath);
			__args [1] = new JniArgumentValue (baudRate);
			// The Java method returns a primitive boolean, so the boolean-returning invoke is
			// used. It is the only call here with a bool result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Releases the port-path string even when the Java call fails.
			JNIEnv.DeleteLocalRef (native_portPath);
		}
		}

		static Delegate? cb_powerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOff);
			return cb_powerOff;
		}

		static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards powerOff to the managed override.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()I", "GetPowerOffHandler")]
		public virtual unsafe int PowerOff ()
		{
			const string __id = "powerOff.()I";
			
		try {
			// No arguments; the int from Java is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_powerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOn);
			return cb_powerOn;
		}

		static int n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards powerOn to the managed override.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()I", "GetPowerOnHandler")]
		public virtual unsafe int PowerOn ()
		{
			const string __id = "powerOn.()I";
			
		try {
			// No-argument call to powerOn; the int is passed through without interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_printBase64Image_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintBase64Image_Ljava_lang_String_Handler ()
		{
			if (cb_printBase64Image_Ljava_lang_String_ == null)
				cb_printBase64Image_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBase64Image_Ljava_lang_String_);
			return cb_printBase64Image_Ljava_lang_String_;
		}

		static int n_PrintBase64Image_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string b for the override without taking its reference.
			string? b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBase64Image (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='printBase64Image' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printBase64Image", "(Ljava/lang/String;)I", "GetPrintBase64Image_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintBase64Image (string? b)
		{
			const string __id = "printBase64Image.(Ljava/lang/String;)I";
			
			// b is marshalled as a Java String, created here and deleted in finally.
			var native_b = JNIEnv.NewString (b);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_b);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Deletes the temporary string reference once printBase64Image has returned or thrown.
			JNIEnv.DeleteLocalRef (native_b);
		}
		}

		static Delegate? cb_printConcentration_I;
#pragma warning disable 0169
		static Delegate GetPrintConcentration_IHandler ()
		{
			if (cb_printConcentration_I == null)
				cb_printConcentration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintConcentration_I);
			return cb_printConcentration_I;
		}

		static int n_PrintConcentration_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			// Forwards i to the override of printConcentration.
			return Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintConcentration (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='printConcentration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printConcentration", "(I)I", "GetPrintConcentration_IHandler")]
		public virtual unsafe int PrintConcentration (int i)
		{
			const string __id = "printConcentration.(I)I";
			
		try {
			var __args = stackalloc JniArgumentValue [1];
			// i goes to Java unchanged. This is the int-taking printConcentration, not the
			// buffer-filling getprintConcentration.
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		static Delegate? cb_printUPCA_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintUPCA_Ljava_lang_String_Handler ()
		{
			if (cb_printUPCA_Ljava_lang_String_ == null)
				cb_printUPCA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintUPCA_Ljava_lang_String_);
			return cb_printUPCA_Ljava_lang_String_;
		}

		static int n_PrintUPCA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the text argument out of Java for the override of printUPCA.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.PrintUPCA (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='printUPCA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printUPCA", "(Ljava/lang/String;)I", "GetPrintUPCA_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintUPCA (string? text)
		{
			const string __id = "printUPCA.(Ljava/lang/String;)I";
			
			// The text is turned into a Java string for printUPCA and released again after the
			// call.
			var native_text = JNIEnv.NewString (text);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_text);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the temporary string reference, whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_text);
		}
		}

		static Delegate? cb_test;
#pragma warning disable 0169
		static Delegate GetTestHandler ()
		{
			// The cast uses a void-returning shape, matching n_Test, which hands nothing back to
			// Java.
			if (cb_test == null)
				cb_test = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Test);
			return cb_test;
		}

		static void n_Test (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override for its effect only; there is no result to marshal.
			__this.Test ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='test' and count(parameter)=0]"
		[Register ("test", "()V", "GetTestHandler")]
		public virtual unsafe void Test ()
		{
			const string __id = "test.()V";
			
		try {
			// The void invoke is used because test()V returns nothing, so this member has no
			// result or status for callers to check.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		static Delegate? cb_update_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_update_Ljava_lang_String_ == null)
				cb_update_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Update_Ljava_lang_String_);
			return cb_update_Ljava_lang_String_;
		}

		static int n_Update_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Cydetra.Printerlibrary.PrinterManager __this = Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the file argument from Java for the override of update.
			string? file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			return __this.Update (file);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydetra.printerlibrary']/class[@name='PrinterManager']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("update", "(Ljava/lang/String;)I", "GetUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe int Update (string? file)
		{
			const string __id = "update.(Ljava/lang/String;)I";
			
			// file is passed to Java as a String created here and deleted in finally.
			var native_file = JNIEnv.NewString (file);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_file);
			// The int result from update comes back unchanged; nothing here checks the file value
			// beforehand.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Releases the local reference for the file string after the call, including when it
			// throws.
			JNIEnv.DeleteLocalRef (native_file);
		}
		}
	}
}
