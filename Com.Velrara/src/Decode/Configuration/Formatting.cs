/*
 * Wraps the Java Formatting class as a PropertyGroup subclass that has no members of its own
 * beyond the JNI binding data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {

	// The formatting settings group (ScannerProperties.Format).
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Formatting", DoNotGenerateAcw=true)]
	public class Formatting : global::Com.Velrara.Device.Configuration.PropertyGroup {
		/// <summary>
		/// Overriding JniPeerMembers with this instance makes the peer machinery resolve against
		/// the Formatting Java class rather than the PropertyGroup one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Formatting", typeof (Formatting));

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
		/// This is the only constructor, so instances come solely from Java objects that already
		/// exist.
		/// </summary>
		protected Formatting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
