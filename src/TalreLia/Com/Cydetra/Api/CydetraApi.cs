/*
 * Managed binding for the Java class com/cydetra/api/CydetraApi, exposing its static int field
 * Device through JNI. All type and handle lookups go through one set of peer members registered
 * under that Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cydetra.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydetra.api']/class[@name='CydetraApi']"
	[global::Android.Runtime.Register ("com/cydetra/api/CydetraApi", DoNotGenerateAcw=true)]
	public partial class CydetraApi : global::Java.Lang.Object {
		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read from these members, so this class
		/// name must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydetra/api/CydetraApi", typeof (CydetraApi));

		internal static new IntPtr class_ref {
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
		/// The binding runtime uses this to wrap an existing Java object; transfer says who owns
		/// the JNI reference.
		/// </summary>
		protected CydetraApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydetra.api']/class[@name='CydetraApi']/field[@name='Device']"
		[Register ("Device")]
		public static int Device {
			get {
				// "Device.I" is the field name plus its JNI type signature I (int); each get reads
				// the Java field's current value.
				return _members.StaticFields.GetInt32Value ("Device.I");
			}
		}
	}
}
