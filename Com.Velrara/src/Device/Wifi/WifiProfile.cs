/*
 * Managed peers for the Java WifiProfile class and its nested Builder. Both carry only the type
 * data that dispatch needs and a constructor that wraps an existing Java handle, so instances come
 * from Java and no Java method is bound on either type here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Wifi {

	// A Wi-Fi profile; its nested Builder is what WifiManager.ProfileBuilder returns.
	[global::Android.Runtime.Register ("com/velrara/device/wifi/WifiProfile", DoNotGenerateAcw=true)]
	public class WifiProfile : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/wifi/WifiProfile", typeof (WifiProfile));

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
		/// Wraps a Java reference that already exists; transfer says whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected WifiProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// WifiProfile.Builder, returned by WifiManager.ProfileBuilder.
		[global::Android.Runtime.Register ("com/velrara/device/wifi/WifiProfile$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// "$Builder" is the JNI name of the nested Java class; this table is kept separate
			/// from WifiProfile's own _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/wifi/WifiProfile$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
