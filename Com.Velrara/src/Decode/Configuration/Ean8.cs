/*
 * Binds the Java Ean8 class to a managed subclass of SymbologyBase. The base class carries all the
 * settings, and this class contributes only its own JNI lookup data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {

	// The EAN-8 symbology settings (ScannerProperties.Ean8); like Ean13 it derives SymbologyBase.
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Ean8", DoNotGenerateAcw=true)]
	public class Ean8 : global::Com.Velrara.Decode.Configuration.SymbologyBase {
		/// <summary>
		/// Because each subclass has its own instance, lookups resolve against the Ean8 Java class
		/// and not against SymbologyBase.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Ean8", typeof (Ean8));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Ean8. Managed code cannot create a new one
		/// through this type.
		/// </summary>
		protected Ean8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
