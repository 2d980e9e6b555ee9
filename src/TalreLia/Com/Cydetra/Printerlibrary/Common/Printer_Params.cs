/*
 * Wraps a Java class and its seven nested Java enums (ALIGN, BARCODE_TYPE, BAR_TEXT_POS, FONT_ID,
 * IMAGE_MODE, PSAM_SLOT, TEXT_ENLARGE) so C# code can use them through the Android JNI bridge.
 * Each type keeps one static XAPeerMembers table keyed by its slash-separated Java class name, and
 * every member goes through that table. Constant properties read a Java static field on each
 * access. ValueOf and Values call the enum's static Java methods. Where an enum has Value(), it
 * calls a Java instance method. References coming back from Java are handed to wrappers with
 * TransferLocalRef, so the managed side releases them. Only the outer class has a public
 * constructor; enum instances come only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cydetra.Printerlibrary.Common {
	/// <summary>
	/// <para>A Printer_Params class to store all the generic enum and constants used by TalreLia</para>
	/// </summary>
	/// <remarks>
	/// <para>A Printer_Params class to store all the generic enum and constants used by TalreLia</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Printer_Params", DoNotGenerateAcw=true)]
	public partial class Printer_Params : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the outer Java class, resolved through _members. That field is
		/// static readonly, so it is initialized before this getter can read it, even though it is
		/// declared further down.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's shared member table, so instance calls made
		/// through the base resolve against this Java class. The attributes hide the property from
		/// the debugger and editor completion, and suppress the trimming warning for this lookup.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this wrapper binds. Both come from the same _members table, so
		/// they always name the same pairing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(Printer_Params) given to _members when the table is built.
		/// A derived managed instance still reports this binding type here, not its own runtime
		/// type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the
		/// wrapper whether it takes over javaReference and must release it, or only borrows it;
		/// passing the wrong value either leaks the reference or releases it twice.
		/// </summary>
		protected Printer_Params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class, built from its JNI name and the managed type. The
		/// fields and methods reached through it are looked up by "name.signature" strings, and
		/// those strings must match the Java declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cydetra/printerlibrary/common/Printer_Params", typeof (Printer_Params));

		/// <summary>
		/// Binds this constructor to Java's no-argument constructor: "()V" means no parameters and
		/// a void return. The base call starts with a zero handle and no ownership, so the body
		/// decides whether a Java object still has to be made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Printer_Params () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object was created first and this managed peer
			// is being attached to it. Creating a second Java object would leave the peer pointing
			// at the wrong instance, so the constructor returns without doing anything.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object and returns a local reference. The
			// runtime type is passed, not typeof(Printer_Params), so a derived managed type can be
			// created under its own Java class. TransferLocalRef gives that reference to
			// SetHandle, so nothing here deletes it.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object allocated above. It must come after
			// SetHandle because it works on this instance's handle, which is zero until then.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para> ALIGN
		/// <para> ALIGN </para>
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Printer_Params$ALIGN", DoNotGenerateAcw=true)]
		public sealed partial class ALIGN : global::Java.Lang.Enum {

			/// <summary>
			/// <para>Param for setting printing output <c> Align_Center </c>
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("CENTER")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN Center {
				get {
					// The field key joins the Java constant name and its type descriptor with a
					// dot. The name part must be the Java spelling, CENTER, not the property name
					// Center. Each read crosses JNI again; nothing is cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Param for setting the printing output <c> LEFT </c>
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("LEFT")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN Left {
				get {
					// Compare constants with Equals rather than relying on reference identity of
					// the wrappers. Java.Lang.Object forwards Equals to Java's equals, which for
					// enum constants compares identity on the Java side.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Param for setting the printing output <c> RIGHT </c>
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("RIGHT")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN Right {
				get {
					// TransferLocalRef passes the local reference from GetObjectValue to the
					// wrapper, which releases it. Reading this property repeatedly, for example
					// once per printed line, therefore does not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Handle of the nested Java class. The '$' in the JNI name is Java's naming for a
			/// nested class, so Printer_Params$ALIGN is ALIGN declared inside Printer_Params.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Returns ALIGN's own table, not the outer class's, so instance calls on a constant
			/// such as Left resolve against the enum class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Names the enum's Java class for the base class, from the same table as ThresholdType
			/// below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Reports typeof(ALIGN), the type given to this enum's _members table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, with no public constructor beside it, so ALIGN values can only be obtained
			/// from the static properties, ValueOf or Values. This matches Java, where new enum
			/// constants cannot be created.
			/// </summary>
			internal ALIGN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Every static member of ALIGN goes through this table. It is initialized before any
			/// of them runs, even though it is declared after the properties.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cydetra/printerlibrary/common/Printer_Params$ALIGN", typeof (ALIGN));
			/// <summary>
			/// Looks a constant up by its Java name by calling the enum's static valueOf(String).
			/// ValueOf("RIGHT") gives the same Java constant as Right. ValueOf("Right") fails,
			/// because Java matches names exactly and the Java names are the upper-case ones in the
			/// Register attributes. An unknown or null name makes Java throw, and that surfaces to
			/// the caller as a managed exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN ValueOf (string? name)
			{
				// Creates a Java string local reference that this method owns. That ownership is
				// why the finally block deletes it, whatever happens in the call.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One argument slot on the stack, holding the Java string. The memory lives
					// only for this call, and stackalloc into a pointer is why the method is
					// marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key is method name, a dot, then the JNI signature: it takes a String and
					// returns Printer_Params$ALIGN. If this disagrees with the Java declaration,
					// the lookup fails at run time rather than at build time.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;", __args);
					// The result's local reference goes to the new wrapper, so only the argument
					// string needs releasing by hand.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs both on success and when Java throws, so a rejected name does not leak
					// the argument's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all ALIGN constants by calling Java's values(), which makes a new array on
			/// every call. The order is the Java declaration order, which need not match the order
			/// of the properties in this class.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN[] Values ()
			{
				// Same key form as the other calls: "()[L...;" means no parameters and an array of
				// ALIGN as the result.
				const string __id = "values.()[Lcom/cydetra/printerlibrary/common/Printer_Params$ALIGN;";
				try {
					// No argument array is passed because values() takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed ALIGN[] of wrappers from the Java array.
					// TransferLocalRef makes it release the array's local reference, so the caller
					// has nothing to free.
					return (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.ALIGN));
				} finally {
				}
			}

		}

		/// <summary>
		/// <para>The barcode type enumeration.</para>
		/// </summary>
		/// <java-name>
		/// com/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE", DoNotGenerateAcw=true)]
		public sealed partial class BARCODE_TYPE : global::Java.Lang.Enum {
			/// <summary>
			/// Seven barcode constants follow, each read from the Java static field with the same
			/// name. The C# names drop underscores and change case (UPC_A becomes UpcA), but the
			/// strings sent to Java keep the Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("CODABAR")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE Codabar {
				get {
					// GetObjectValue needs the field's type as well as its name. The leading 'L'
					// and the closing ';' of the class descriptor are part of that type string and
					// cannot be dropped.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE> (_members.StaticFields.GetObjectValue ("CODABAR.Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CODE128")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE Code128 {
				get {
					// Like every constant here, this is a getter only. The constant itself lives
					// in Java, and the getter just wraps the current reference to it.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE> (_members.StaticFields.GetObjectValue ("CODE128.Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CODE39")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE Code39 {
				get {
					// The Java field name CODE39 carries no separator, so here the managed and
					// Java names differ only in case.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE> (_members.StaticFields.GetObjectValue ("CODE39.Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EAN13")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE Ean13 {
				get {
					// Same pattern as the other constants. A misspelled field name in the key
					// string is only detected when the property is first read.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE> (_members.StaticFields.GetObjectValue ("EAN13.Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EAN8")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE Ean8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE> (_members.StaticFields.GetObjectValue ("EAN8.Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register attribute records the Java name UPC_A. The underscore-free property
			/// name is only the managed spelling, so ValueOf must be given "UPC_A", not "UpcA".
			/// </summary>
			[global::Android.Runtime.Register ("UPC_A")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE UpcA {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE> (_members.StaticFields.GetObjectValue ("UPC_A.Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UPC_E")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE UpcE {
				get {
					// Like UpcA, the Java field keeps its underscore (UPC_E) while the property
					// does not.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE> (_members.StaticFields.GetObjectValue ("UPC_E.Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of Printer_Params$BARCODE_TYPE, taken from this enum's own table rather
			/// than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Gives the base class BARCODE_TYPE's table, so calls such as Value() resolve against
			/// the enum class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Java class the base class should treat as this binding's class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Managed type paired with the class above, typeof(BARCODE_TYPE).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal only: instances come from Java through the properties, ValueOf or Values,
			/// never from managed construction.
			/// </summary>
			internal BARCODE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads the int the Java enum attaches to this constant by calling its instance method
			/// value(). The number is defined in Java, so do not assume it equals the constant's
			/// ordinal or its index in Values(). The method makes a virtual JNI call, so whichever
			/// Java body applies to this constant is the one that runs.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// "value.()I" names a method with no parameters that returns int. The null
				// argument pointer matches the empty parameter list.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			/// <summary>
			/// Table for the barcode enum, used by every static and instance member of this type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE", typeof (BARCODE_TYPE));
			/// <summary>
			/// For example, ValueOf("EAN13") returns the constant behind Ean13, while
			/// ValueOf("Ean13") throws, because the Java name is matched exactly, case included.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE ValueOf (string? name)
			{
				// The Java string made here belongs to this method until the finally block deletes
				// it.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// A single-slot argument buffer on the stack, valid only while this call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call of the enum's valueOf(String), looked up by name and signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always releases the argument string, including when Java rejects the name.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all seven barcode constants in Java declaration order. Each call asks Java
			/// for a new array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE[] Values ()
			{
				// Key for the no-argument static values() returning an array of BARCODE_TYPE.
				const string __id = "values.()[Lcom/cydetra/printerlibrary/common/Printer_Params$BARCODE_TYPE;";
				try {
					// No arguments are passed because values() has no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a managed BARCODE_TYPE[] and releases the
					// array's local reference.
					return (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BARCODE_TYPE));
				} finally {
				}
			}

		}

		/// <summary>
		/// <para>The bar text position enumeration.
		/// <para> BAR_TEXT_POS </para>
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS", DoNotGenerateAcw=true)]
		public sealed partial class BAR_TEXT_POS : global::Java.Lang.Enum {

			/// <summary>
			/// <para>barcode text will be printed on bottom
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("BOTTOM")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS Bottom {
				get {
					// Read from the Java static field BOTTOM. Like every constant read here, the
					// reference is released by the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Barcode text will not to be printed
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS None {
				get {
					// None is an ordinary enum constant like the others and is different from a
					// null BAR_TEXT_POS reference. Code that checks for null will not detect it.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS> (_members.StaticFields.GetObjectValue ("NONE.Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>barcode text will be printed on top
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("TOP")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS Top {
				get {
					// Top and Bottom are separate single constants; neither one includes the
					// other.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS> (_members.StaticFields.GetObjectValue ("TOP.Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Barcode text will be printed on top and bottom as well.
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("TOP_BOTTOM")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS TopBottom {
				get {
					// TOP_BOTTOM is its own constant, not a combination of Top and Bottom. Java
					// enum values cannot be or-ed together like flags, so this constant is the
					// only way to express both positions.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS> (_members.StaticFields.GetObjectValue ("TOP_BOTTOM.Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of Printer_Params$BAR_TEXT_POS, resolved through this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Routes base-class instance calls to this enum's Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Class half of the binding pair reported to the base class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Managed half of the binding pair, typeof(BAR_TEXT_POS).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so positions are obtained from Java only. As with ALIGN, this wrapper has
			/// no Value(); if a number is needed, only what Java.Lang.Enum provides, such as
			/// Ordinal(), is available.
			/// </summary>
			internal BAR_TEXT_POS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static readonly table for BAR_TEXT_POS. It is initialized before any of the
			/// properties above can use it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS", typeof (BAR_TEXT_POS));
			/// <summary>
			/// ValueOf("TOP_BOTTOM") returns the same constant as TopBottom; ValueOf("TopBottom")
			/// throws because it is not a Java name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS ValueOf (string? name)
			{
				// Creates the Java argument string, which is owned here and released in the
				// finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Stack buffer for the single String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf(String) that returns BAR_TEXT_POS.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;", __args);
					// The wrapper adopts the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the four position constants in Java declaration order, as a new array on
			/// each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS[] Values ()
			{
				// Key for values() with no parameters returning an array of BAR_TEXT_POS.
				const string __id = "values.()[Lcom/cydetra/printerlibrary/common/Printer_Params$BAR_TEXT_POS;";
				try {
					// No arguments are passed for the parameterless values().
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds the managed BAR_TEXT_POS[] and releases the Java array's local
					// reference.
					return (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.BAR_TEXT_POS));
				} finally {
				}
			}

		}

		/// <summary>
		/// <para>printer font collection
		/// <para> FONT_ID </para>
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Printer_Params$FONT_ID", DoNotGenerateAcw=true)]
		public sealed partial class FONT_ID : global::Java.Lang.Enum {

			/// <summary>
			/// <para>ASCII_12x24
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("ASCII_12x24")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID ASCII12x24 {
				get {
					// Nine font constants follow. The property names drop the underscore between
					// family and size (ASCII_12x24 becomes ASCII12x24), while the field keys keep
					// the Java spelling, including the lower-case x.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("ASCII_12x24.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>ASCII_16x32
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("ASCII_16x32")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID ASCII16x32 {
				get {
					// Read from the Java field ASCII_16x32 on every access, with no managed
					// caching.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("ASCII_16x32.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>ASCII_24x48
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("ASCII_24x48")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID ASCII24x48 {
				get {
					// Same lookup pattern, for the Java field ASCII_24x48.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("ASCII_24x48.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>ASCII_32x64
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("ASCII_32x64")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID ASCII32x64 {
				get {
					// Same lookup pattern, for the Java field ASCII_32x64.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("ASCII_32x64.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>ASCII_8x16
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("ASCII_8x16")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID ASCII8x16 {
				get {
					// The Java field is ASCII_8x16. Values() returns the constants in Java
					// declaration order, so this property's position among the properties here
					// says nothing about that order.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("ASCII_8x16.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>GB2312_48x48
			/// <para> </para>
			/// </para>
			/// <para><para/></para><para><para/></para>
			/// </summary>
			[global::Android.Runtime.Register ("GB2312_48x48")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID GB231248x48 {
				get {
					// The managed name runs the family and size together (GB231248x48), but the
					// Java field is GB2312_48x48, and that is the string ValueOf expects.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("GB2312_48x48.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>GBK_16x16
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("GBK_16x16")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID GBK16x16 {
				get {
					// GBK16x16 corresponds to the Java field GBK_16x16; the key uses the Java
					// spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("GBK_16x16.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>GBK_24x24
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("GBK_24x24")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID GBK24x24 {
				get {
					// Reads the Java field GBK_24x24.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("GBK_24x24.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>GBK_32x32
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("GBK_32x32")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID GBK32x32 {
				get {
					// Reads the Java field GBK_32x32.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (_members.StaticFields.GetObjectValue ("GBK_32x32.Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of Printer_Params$FONT_ID, resolved through the FONT_ID table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Gives the base class the FONT_ID table, which Value() also uses for its instance
			/// call.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Java class that the base class associates with this wrapper.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Managed type paired with that class, typeof(FONT_ID).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: fonts come only from the constants Java defines.
			/// </summary>
			internal FONT_ID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the Java-defined int for this font from the instance method value(). Its
			/// meaning belongs to the Java side; nothing here relates it to the sizes in the names.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Virtual no-argument call; the null pointer stands for the empty argument list.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}
			/// <summary>
			/// Static table shared by all FONT_ID members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cydetra/printerlibrary/common/Printer_Params$FONT_ID", typeof (FONT_ID));
			/// <summary>
			/// ValueOf("ASCII_8x16") gives the constant behind ASCII8x16; ValueOf("ASCII8x16") and
			/// ValueOf("ascii_8x16") both throw, since the name must match exactly.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID ValueOf (string? name)
			{
				// Java copy of the name, owned by this method until the finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One stack slot for the String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf(String) returning FONT_ID.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;", __args);
					// Wraps the result and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument even when the name is rejected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all nine font constants in Java declaration order, as a new array for each
			/// call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID[] Values ()
			{
				// Key for the parameterless values() returning FONT_ID[].
				const string __id = "values.()[Lcom/cydetra/printerlibrary/common/Printer_Params$FONT_ID;";
				try {
					// No argument buffer is needed for values().
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Produces the managed FONT_ID[] and frees the Java array's local reference.
					return (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.FONT_ID));
				} finally {
				}
			}

		}

		/// <summary>
		/// <para> IMAGE_MODE
		/// <para> previous version IMAGE_MODE</para>
		/// </para>
		/// <para><para/></para><para><para/></para>
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE", DoNotGenerateAcw=true)]
		public sealed partial class IMAGE_MODE : global::Java.Lang.Enum {

			/// <summary>
			/// <para><code>
			/// DOUBLE_WIDTH_24_HEIGHT
			/// </code></para>
			/// <para><para></para><para> </para><para><para><b> 24height Image Doubled size </b></para></para><para><para/></para><para></para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("DOUBLE_WIDTH_24_HEIGHT")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE DoubleWidth24Height {
				get {
					// Four image-mode constants follow; each property reads the Java field named
					// in its Register attribute.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE> (_members.StaticFields.GetObjectValue ("DOUBLE_WIDTH_24_HEIGHT.Lcom/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>
			/// <code>
			/// DOUBLE_WIDTH_8_HEIGHT
			/// </code>
			/// </para>
			/// <para><para> </para><para><b> 8height Image Doubled size </b></para><para><para/></para><para></para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("DOUBLE_WIDTH_8_HEIGHT")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE DoubleWidth8Height {
				get {
					// Reads the Java field DOUBLE_WIDTH_8_HEIGHT on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE> (_members.StaticFields.GetObjectValue ("DOUBLE_WIDTH_8_HEIGHT.Lcom/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>
			/// <code>
			/// SINGLE_WIDTH_24_HEIGHT
			/// </code>
			/// </para>
			/// <para><para> </para><para><b> Printing Image size when width is 24height </b></para><para><para/></para><para></para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("SINGLE_WIDTH_24_HEIGHT")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE SingleWidth24Height {
				get {
					// Reads the Java field SINGLE_WIDTH_24_HEIGHT.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE> (_members.StaticFields.GetObjectValue ("SINGLE_WIDTH_24_HEIGHT.Lcom/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>
			/// <code>
			/// SINGLE_WIDTH_8_HEIGHT
			/// </code>
			/// </para>
			/// <para><para> </para><para><b> Printing Image size when width is 8 </b></para><para><para/></para><para></para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("SINGLE_WIDTH_8_HEIGHT")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE SingleWidth8Height {
				get {
					// Reads the Java field SINGLE_WIDTH_8_HEIGHT. Like the others, the property
					// name is only a managed spelling of this field name.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE> (_members.StaticFields.GetObjectValue ("SINGLE_WIDTH_8_HEIGHT.Lcom/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of Printer_Params$IMAGE_MODE from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Routes base-class instance calls, including Value(), to the IMAGE_MODE Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Class half of the binding pair for the base class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Managed half of the pair, typeof(IMAGE_MODE).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal; image modes are never constructed from managed code.
			/// </summary>
			internal IMAGE_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the int the Java enum defines for this mode. It comes from the Java method
			/// value(), not from the numbers in the constant's name.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// No-argument int call on the Java constant.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}
			/// <summary>
			/// Table used by every IMAGE_MODE member.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE", typeof (IMAGE_MODE));
			/// <summary>
			/// For example, ValueOf("SINGLE_WIDTH_8_HEIGHT") returns SingleWidth8Height; the
			/// managed spelling "SingleWidth8Height" throws.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE ValueOf (string? name)
			{
				// Java string for the name, deleted in the finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Stack buffer for the single argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf(String) returning IMAGE_MODE.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE;", __args);
					// The wrapper adopts the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument on both normal and exceptional exit.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the four modes in Java declaration order, as a new array each time.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE[] Values ()
			{
				// Key for values() returning IMAGE_MODE[].
				const string __id = "values.()[Lcom/cydetra/printerlibrary/common/Printer_Params$IMAGE_MODE;";
				try {
					// Parameterless call, so no arguments are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds the managed array and releases the Java array reference.
					return (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.IMAGE_MODE));
				} finally {
				}
			}

		}

		/// <summary>
		/// <para> PSAM_slots </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Printer_Params$PSAM_SLOT", DoNotGenerateAcw=true)]
		public sealed partial class PSAM_SLOT : global::Java.Lang.Enum {

			/// <summary>
			/// <para><code>
			/// PSAM_1
			/// </code></para>
			/// <para><para> </para><para> </para><para><para/></para><para></para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("PSAM_1")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT Psam1 {
				get {
					// The first of two slot constants, read from the Java field PSAM_1.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT> (_members.StaticFields.GetObjectValue ("PSAM_1.Lcom/cydetra/printerlibrary/common/Printer_Params$PSAM_SLOT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>
			/// <code>
			/// PSAM_2
			/// </code>
			/// </para>
			/// <para><para> </para><para> </para><para><para/></para><para></para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("PSAM_2")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT Psam2 {
				get {
					// The second slot constant, read from the Java field PSAM_2.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT> (_members.StaticFields.GetObjectValue ("PSAM_2.Lcom/cydetra/printerlibrary/common/Printer_Params$PSAM_SLOT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of Printer_Params$PSAM_SLOT from the slot enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Gives the base class the PSAM_SLOT table for instance calls.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Java class reported to the base class for this binding.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Managed type reported alongside it, typeof(PSAM_SLOT).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal; the two slots are the only instances there are.
			/// </summary>
			internal PSAM_SLOT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the Java-defined int for the slot. Nothing here maps PSAM_1 to 1, so read
			/// the number through this method instead of deriving it from the name.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Virtual call of the Java value() method, with no arguments.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}
			/// <summary>
			/// Static table for the slot enum.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cydetra/printerlibrary/common/Printer_Params$PSAM_SLOT", typeof (PSAM_SLOT));
			/// <summary>
			/// ValueOf("PSAM_2") returns Psam2, while ValueOf("Psam2") throws because only the Java
			/// name is accepted.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$PSAM_SLOT;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT ValueOf (string? name)
			{
				// Java string owned by this method until the finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One stack slot for the name argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf(String) returning PSAM_SLOT.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$PSAM_SLOT;", __args);
					// Wraps the returned slot and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument on every exit.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns both slot constants in Java declaration order, as a new array per call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/cydetra/printerlibrary/common/Printer_Params$PSAM_SLOT;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT[] Values ()
			{
				// Key for values() returning PSAM_SLOT[].
				const string __id = "values.()[Lcom/cydetra/printerlibrary/common/Printer_Params$PSAM_SLOT;";
				try {
					// values() takes no parameters, so no arguments are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts to PSAM_SLOT[] and frees the Java array reference.
					return (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.PSAM_SLOT));
				} finally {
				}
			}

		}

		/// <summary>
		/// <para>Text enlarge.
		/// <para> TEXT_ENLARGE </para>
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE", DoNotGenerateAcw=true)]
		public sealed partial class TEXT_ENLARGE : global::Java.Lang.Enum {

			/// <summary>
			/// <para>Only heights should be increased.
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("HEIGHT_DOUBLE")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE HeightDouble {
				get {
					// Four enlargement constants follow. HEIGHT_DOUBLE is the Java field behind
					// this property.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE> (_members.StaticFields.GetObjectValue ("HEIGHT_DOUBLE.Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Both width and Height should be increased.
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("HEIGHT_WIDTH_DOUBLE")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE HeightWidthDouble {
				get {
					// HEIGHT_WIDTH_DOUBLE is a single constant of its own, not HeightDouble and
					// WidthDouble combined.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE> (_members.StaticFields.GetObjectValue ("HEIGHT_WIDTH_DOUBLE.Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Normal font
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("NORMAL")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE Normal {
				get {
					// Reads the Java field NORMAL.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Only Width should be increased
			/// <para> </para>
			/// </para>
			/// </summary>
			[global::Android.Runtime.Register ("WIDTH_DOUBLE")]
			public static global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE WidthDouble {
				get {
					// Reads the Java field WIDTH_DOUBLE.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE> (_members.StaticFields.GetObjectValue ("WIDTH_DOUBLE.Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of Printer_Params$TEXT_ENLARGE, resolved through its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Routes base-class instance calls to the TEXT_ENLARGE Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Class half of the binding pair.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Managed half of the pair, typeof(TEXT_ENLARGE).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is Java type, members are not linked.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal; enlargement modes come only from Java.
			/// </summary>
			internal TEXT_ENLARGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the Java-defined int for this enlargement. The value comes from Java's
			/// value(), not from the ordinal, so it need not match the constant's position in
			/// Values().
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// No-argument virtual call; the key names a method returning int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}
			/// <summary>
			/// Static table shared by all TEXT_ENLARGE members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE", typeof (TEXT_ENLARGE));
			/// <summary>
			/// ValueOf("HEIGHT_WIDTH_DOUBLE") returns HeightWidthDouble; a null or unknown name
			/// makes Java throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE ValueOf (string? name)
			{
				// Java string for the name, released in the finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Stack buffer holding the one argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf(String) returning TEXT_ENLARGE.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;", __args);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument whether or not the lookup succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the four enlargement constants in Java declaration order, as a new array per
			/// call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;", "")]
			public static unsafe new global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE[] Values ()
			{
				// Key for values() returning TEXT_ENLARGE[].
				const string __id = "values.()[Lcom/cydetra/printerlibrary/common/Printer_Params$TEXT_ENLARGE;";
				try {
					// Called with no arguments, matching the empty parameter list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds the managed TEXT_ENLARGE[] and releases the Java array's local
					// reference.
					return (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydetra.Printerlibrary.Common.Printer_Params.TEXT_ENLARGE));
				} finally {
				}
			}

		}
	}
}
