/*
 * Exposes a Java power-control class to managed code. PowerOn and PowerOff call the Java class's
 * static methods of the same names, with no arguments and no result. The public constructor
 * creates a new Java instance bound to the managed wrapper. All calls resolve through the static
 * _members table keyed on the Java class name. Nothing about power state is stored on the managed
 * side.
 */
using System;
using Android.Runtime;

namespace Com.Cydetra.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.api']/class[@name='UHFpower']"
	[Register ("com/cydetra/api/UHFpower", DoNotGenerateAcw=true)]
	public class UHFpower : global::Java.Lang.Object {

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. The transfer value says whether
		/// ownership of that reference passes to the wrapper.
		/// </summary>
		protected UHFpower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UHFpower () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the Java object exists first and this constructor
			// runs to build its managed peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the actual runtime type, so a managed subclass gets
				// its own Java class. The handle is set before FinishCreateInstance runs the Java
				// constructor, so calls from that constructor back into the managed object find
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("powerOff", "()V", "")]
		public static unsafe void PowerOff ()
		{
			// A static, argument-free call on the Java class. The managed side keeps no record of
			// whether power is on.
			const string __id = "powerOff.()V";
			
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:DynamicallyAccessedMembers", Justification = "UnconditionalSuppressMessage")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "UnconditionalSuppressMessage")]
		[Register ("powerOn", "()V", "")]
		public static unsafe void PowerOn ()
		{
			// Same static call pattern as PowerOff, using the powerOn signature.
			const string __id = "powerOn.()V";
			
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// The member table for the Java class. Both static calls and the constructor resolve their
		/// Java methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/UHFpower", typeof (UHFpower));
	}
}
