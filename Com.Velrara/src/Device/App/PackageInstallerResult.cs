/*
 * Wraps an existing Java com.velrara.device.app.PackageInstallerResult object for managed code. It
 * binds no members of its own, only the peer setup that the binding runtime needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.App {

	// One result in the list handed to IPackageInstallerListener.OnResult.
	[global::Android.Runtime.Register ("com/velrara/device/app/PackageInstallerResult", DoNotGenerateAcw=true)]
	public class PackageInstallerResult : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata keyed by the JNI class name. The three overrides below all read from this
		/// one static instance, which is shared by every wrapper of this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/app/PackageInstallerResult", typeof (PackageInstallerResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PackageInstallerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
