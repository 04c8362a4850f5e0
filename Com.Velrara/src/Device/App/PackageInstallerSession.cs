/*
 * Managed peer for a Java com.velrara.device.app.PackageInstallerSession instance. Its only
 * constructor is protected and takes a handle, so instances come from wrapping references that the
 * Java side already created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.App {

	// The session returned by PackageInstaller.CreateSession.
	[global::Android.Runtime.Register ("com/velrara/device/app/PackageInstallerSession", DoNotGenerateAcw=true)]
	public class PackageInstallerSession : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/app/PackageInstallerSession", typeof (PackageInstallerSession));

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
		/// Wraps an existing JNI reference, and transfer tells the base class whether it takes
		/// ownership of that handle.
		/// </summary>
		protected PackageInstallerSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
