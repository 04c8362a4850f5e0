/*
 * Binds the Java QRCode class as a SymbologyLengths subclass. All its settings come from the base
 * class, and this class adds only the JNI binding for its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {

	// The QR Code symbology settings (ScannerProperties.QrCode); like MicroQR and Aztec it derives SymbologyLengths.
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/QRCode", DoNotGenerateAcw=true)]
	public class QRCode : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		/// <summary>
		/// Keeps QRCode lookups separate from those of its base class. The path string must equal
		/// the one in the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/QRCode", typeof (QRCode));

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
		/// The runtime wraps existing Java QRCode objects through this. No Java object is created
		/// here.
		/// </summary>
		protected QRCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
