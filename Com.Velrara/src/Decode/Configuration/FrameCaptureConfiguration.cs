/*
 * Binds the Java frame capture settings class as a PropertyGroup subclass. It has no settings of
 * its own and no public constructor, so managed code only receives instances that were created on
 * the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {

	// The frame capture settings group (ScannerProperties.FrameCaptureConfiguration).
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/FrameCaptureConfiguration", DoNotGenerateAcw=true)]
	public class FrameCaptureConfiguration : global::Com.Velrara.Device.Configuration.PropertyGroup {
		/// <summary>
		/// Keyed by the Java class path, this instance must match the Register attribute above, or
		/// the class lookup fails on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/FrameCaptureConfiguration", typeof (FrameCaptureConfiguration));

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
		/// The runtime calls this when a Java reference of this class needs a managed wrapper.
		/// </summary>
		protected FrameCaptureConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
